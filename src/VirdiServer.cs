namespace VirdiServer
{
    /// <summary>
    /// Server that the library's caller creates and hands to VirdiDevice, which keeps that instance.
    /// It has no members, since nothing in the library calls one.
    /// </summary>
    public class VirdiServer
    {
    }
}
