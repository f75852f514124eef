// The game's timer: the callbacks hand it to Lua as an object, and nothing here calls a member of it.
public class MeTimer
{
}
