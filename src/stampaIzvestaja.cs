/*
 * A typed wrapper over a Crystal Reports definition that is embedded as the resource
 * ElsaLix.stampaIzvestaja.rpt. Each Section property returns a fixed position in
 * ReportDefinition.Sections, and the order of those positions does not follow the names. The
 * overridden ReportClass properties return constants and ignore assignment.
 */
namespace ElsaLix
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class stampaIzvestaja : ReportClass
    {

        public stampaIzvestaja()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get
            {
                // The index depends on the section order inside the .rpt file; reordering sections
                // in the report moves what this returns.
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection2
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
        {
            get
            {
                // GroupHeaderSection1 sits at index 3, after GroupHeaderSection2 at index 2, so
                // the numbering in the names is the reverse of the layout order.
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection2
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // The setter discards values, so NewGenerator always reads true.
                return true;
            }
            set
            {
            }
        }

        public override string ResourceName
        {
            get
            {
                return "stampaIzvestaja.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Must stay in step with ResourceName: it is the short name prefixed by the
                // ElsaLix namespace.
                return "ElsaLix.stampaIzvestaja.rpt";
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Together with Section2 at 1, Section3 at 4, Section4 at 7 and Section5 at 8, the
                // properties cover positions 0 through 8 once each. A report with fewer sections
                // makes the higher getters fail.
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[8];
            }
        }
    }
}
