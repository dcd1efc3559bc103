/*
 * One state of an FSMControl's machine, known by its StateID. The machine calls Update every
 * frame and then CheckTransitions; a returned id other than this state's own makes the machine
 * leave this state (Exit) and enter that one (Enter).
 */
public class FSMState
{
    protected StateID mEID;
    protected FSMControl mControl;

    public FSMState(StateID eID, FSMControl control)
    {
        mEID = eID;
        mControl = control;
    }

    public StateID GetStateID()
    {
        return mEID;
    }

    /// <summary>
    /// The id of the state to move to; the own id keeps the machine here.
    /// </summary>
    public virtual StateID CheckTransitions()
    {
        return mEID;
    }

    public virtual void Enter()
    {
    }

    public virtual void Exit()
    {
    }

    public virtual void Update(float fDelta)
    {
    }
}
