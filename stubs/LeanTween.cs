// Stand-in for the LeanTween plug-in's event type: LuaDelegation.cs only hands it to Lua.
public class LTEvent
{
}
