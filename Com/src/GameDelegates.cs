/// <summary>
/// Three parameterless void delegates; TimeEvent.SetEvent accepts a DoTaskMethod.
/// </summary>
public delegate void DoTaskMethod();

public delegate void EventCallback();

public delegate void EventCallbackEnd();
