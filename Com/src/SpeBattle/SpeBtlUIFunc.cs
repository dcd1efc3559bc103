/*
 * A parameterless void delegate type, used as a callback taking no arguments.
 */
namespace SpeBattle
{
    public delegate void SpeBtlUIFunc();
}
