/*
 * Owner of a state machine: subclasses register their states on mMachine and drive it with
 * mMachine.UpdateMachine(delta) each frame.
 */
using System.Collections.Generic;

public class FSMControl
{
    protected FSMMachine mMachine;

    public FSMControl()
    {
        mMachine = new FSMMachine();
    }
}

/*
 * States by id, the default state and the current one. The default state is entered on the first
 * UpdateMachine; after that each UpdateMachine updates the current state and follows the id its
 * CheckTransitions returns.
 */
public class FSMMachine
{
    private Dictionary<StateID, FSMState> m_kStates = new Dictionary<StateID, FSMState>();
    private FSMState m_kDefaultState;
    private FSMState m_kCurrentState;

    public void AddState(FSMState kState)
    {
        m_kStates[kState.GetStateID()] = kState;
    }

    public void SetDefaultState(FSMState kState)
    {
        m_kDefaultState = kState;
    }

    public void UpdateMachine(float fDelta)
    {
        if (m_kCurrentState == null)
        {
            if (m_kDefaultState == null)
                return;
            m_kCurrentState = m_kDefaultState;
            m_kCurrentState.Enter();
        }
        m_kCurrentState.Update(fDelta);
        StateID eNext = m_kCurrentState.CheckTransitions();
        if (eNext == m_kCurrentState.GetStateID())
            return;
        FSMState kNext;
        if (!m_kStates.TryGetValue(eNext, out kNext))
        {
            UnityEngine.Debug.LogWarning("FSM: no state " + eNext);
            return;
        }
        m_kCurrentState.Exit();
        m_kCurrentState = kNext;
        m_kCurrentState.Enter();
    }

    /// <summary>
    /// The current state's id; before the first update, the default state's.
    /// </summary>
    public StateID GetCurrentStateID()
    {
        FSMState kState = GetCurrentState();
        return kState != null ? kState.GetStateID() : default(StateID);
    }

    public FSMState GetCurrentState()
    {
        return m_kCurrentState != null ? m_kCurrentState : m_kDefaultState;
    }
}
