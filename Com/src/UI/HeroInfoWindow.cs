/*
 * The hero information page's arrows to the previous and next hero; HeroDisplay hides them while
 * a hero animation loads.
 */
using UnityEngine;

public class HeroInfoWindow : MonoBehaviour
{
    public GameObject leftArrow;
    public GameObject rightArrow;

    public void HideArrow()
    {
        leftArrow.SetActive(false);
        rightArrow.SetActive(false);
    }

    public void ShowArrow()
    {
        leftArrow.SetActive(true);
        rightArrow.SetActive(true);
    }
}
