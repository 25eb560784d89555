namespace SupremaServer
{
    /// <summary>
    /// Server that the library's caller creates and hands to the Suprema factories; every connector
    /// given the same instance holds that one object. It has no members, since nothing in the
    /// library calls one.
    /// </summary>
    public class SupremaServer
    {
    }
}
