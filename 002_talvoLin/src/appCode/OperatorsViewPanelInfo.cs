namespace talvoLin.appCode
{
    /// <summary>
    /// Nothing calls a member of it; the main window only holds one.
    /// </summary>
    public class OperatorsViewPanelInfo
    {
    }
}
