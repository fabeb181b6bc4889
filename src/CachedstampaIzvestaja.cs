/*
 * Exposes the stampaIzvestaja report to the Crystal Reports caching framework as a component that
 * can be placed from the designer toolbox. Each CreateReport call builds a new report document.
 * The three cache properties return fixed values and discard anything assigned to them.
 */
namespace ElsaLix
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedstampaIzvestaja : Component, ICachedReport
    {
        public CachedstampaIzvestaja()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            // A new report is created on every call, and it takes this component's Site so it
            // shares the same designer container.
            stampaIzvestaja ja = new stampaIzvestaja();
            ja.Site = this.Site;
            return ja;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request; the request argument is never read.
            return null;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The setter discards the value, so IsCacheable stays true; the same holds for the two
            // properties below.
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
