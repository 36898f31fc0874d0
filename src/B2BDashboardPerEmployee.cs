namespace evsaNor.Sync.Types
{
    /// <summary>
    /// One dashboard row for one employee.
    /// </summary>
    public class B2BDashboardPerEmployee
    {
    }
}
