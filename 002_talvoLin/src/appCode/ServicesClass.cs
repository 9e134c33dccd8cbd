namespace talvoLin.appCode
{
    /// <summary>
    /// Nothing calls a member of it; callers only create it.
    /// </summary>
    public class ServicesClass
    {
    }
}
