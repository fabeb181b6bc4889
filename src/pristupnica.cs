namespace ElsaLix
{
    using System.Data;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The membership application report; its data is the one row newMember hands it.
    /// </summary>
    public class pristupnica : ReportClass
    {
        public pristupnica()
        {
        }

        /// <summary>
        /// The report's data table: the 20 columns newMember and details fill, in that order.
        /// </summary>
        public static DataTable tabela()
        {
            DataTable t = new DataTable("pristupnica");
            foreach (string kolona in new[] { "Име", "ИмеРодитеља", "Презиме", "ЈМБГ", "БројЛичнеКарте", "Адреса", "Град", "Место",
                "ДругаАдреса", "ФиксниТелефон", "МобилниТелефон", "МејлАдреса", "СтепенСтручнеСпреме", "СтеченоЗвање", "РадноМесто",
                "Фирма", "КрснаСлава", "МесниОдбор", "БирачкоМесто", "МестоИДатум" })
            {
                t.Columns.Add(kolona);
            }
            return t;
        }
    }
}
