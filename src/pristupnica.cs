namespace ElsaLix
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The membership application report; its data is the one row newMember hands it.
    /// </summary>
    public class pristupnica : ReportClass
    {
        public pristupnica()
        {
        }
    }
}
