// Stand-in for SAP Crystal Reports for .NET (CrystalDecisions, a report renderer): only what
// stampaIzvestaja.cs, CachedstampaIzvestaja.cs and newMember.printBtn_Click use. Own code, written
// from the callers. No .rpt layout is read: a report is its data, taken through SetDataSource, and
// CrystalReportViewer shows its rows in a read-only grid. Report sections are
// made on first use (Sections[i] is named "Section" + (i + 1)).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public class ExportOptions { }

    /// <summary>What a cached report is asked for; the stand-in keeps no request data.</summary>
    public class RequestContext { }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section
    {
        internal Section(string name) { Name = name; }
        public string Name { get; }
    }

    public class Sections
    {
        private readonly List<Section> items = new List<Section>();
        public Section this[int index]
        {
            get
            {
                if (index < 0) throw new ArgumentOutOfRangeException(nameof(index));
                while (items.Count <= index) items.Add(new Section("Section" + (items.Count + 1)));
                return items[index];
            }
        }
    }

    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections();
    }

    public class ReportDocument : Component
    {
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        /// <summary>The table the report shows: the one SetDataSource got.</summary>
        internal DataTable ShownTable { get; private set; }

        public void SetDataSource(DataTable dataTable) { ShownTable = dataTable; }
    }

    /// <summary>Base of the typed report classes; they name their embedded .rpt through these properties.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual bool NewGenerator { get; set; }
        public virtual string ResourceName { get; set; }
        public virtual string FullResourceName { get; set; }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>Shows the rows of its report's first table in a read-only grid.</summary>
    public class CrystalReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView
        {
            Name = "reportGrid", Dock = DockStyle.Fill, ReadOnly = true,
            AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
        };
        private object reportSource;

        public CrystalReportViewer() { Controls.Add(grid); }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ReportSource
        {
            get => reportSource;
            set
            {
                reportSource = value;
                grid.DataSource = (value as ReportDocument)?.ShownTable;
            }
        }
    }
}
