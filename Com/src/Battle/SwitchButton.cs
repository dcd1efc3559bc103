/*
 * Toggles between two display objects on click and sends the new on/off state to a target as a
 * message named by methodName.
 */
using UnityEngine;

namespace Battle
{
    public class SwitchButton : MonoBehaviour
    {
        public GameObject onObj;
        public GameObject offObj;
        private bool state;
        public GameObject target;
        public string methodName = "SwitchChange";


        public void OnClick()
        {
            // The flag flips before the message is sent, so the receiver gets the new state.
            SetState(!state);
            if (target != null)
            {
                target.SendMessage(methodName, state, SendMessageOptions.DontRequireReceiver);
            }
        }

        public void SetState(bool state)
        {
            this.state = state;
            onObj.SetActive(state);
            offObj.SetActive(!state);
        }
    }
}
