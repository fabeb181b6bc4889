/*
 * Sets which columns of a grid are shown, with one method per grid layout. The first method
 * addresses columns by name, so each listed name must exist in the grid. The others address
 * columns by position, so they rely on the grid's column order and on it having enough columns.
 * Each method only touches the columns it lists, and none depends on another having run first.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;

namespace ElsaLix
{
    class showColumns
    {
        public List <DataGridViewColumn> listVisible = new List<DataGridViewColumn>();
        StringBuilder columns = new StringBuilder();
        
        /// <summary>
        /// Gives all fifty-five listed columns an explicit setting, so calling it again resets any
        /// visibility changed since; thirteen stay shown, among them clanID and Статус.
        /// </summary>
        public void visibleColumns(DataGridView dgv)
        {
            
            // Names are matched against each column's Name, not its header text.
            dgv.Columns["clanID"].Visible = true;
            dgv.Columns["Име"].Visible = true;
            dgv.Columns["Презиме"].Visible = true;
            dgv.Columns["Пол"].Visible = false;
            dgv.Columns["ДатумРођења"].Visible = false;
            dgv.Columns["Године"].Visible = true;
            dgv.Columns["МестоРођења"].Visible = false;
            dgv.Columns["ДржаваРођења"].Visible = false;
            dgv.Columns["Држављанство"].Visible = false;
            dgv.Columns["ЈМБГ"].Visible = false;
            dgv.Columns["Град"].Visible = false;
            dgv.Columns["ПоштанскиБрој"].Visible = false;
            dgv.Columns["Место"].Visible = true;
            dgv.Columns["Адреса"].Visible = true;
            dgv.Columns["КућниБрој"].Visible = true;
            dgv.Columns["ДругаАдреса"].Visible = false;
            dgv.Columns["ФиксниТелефон"].Visible = true;
            dgv.Columns["МобилниТелефон"].Visible = true;
            dgv.Columns["МејлАдреса"].Visible = false;
            dgv.Columns["МесниОдбор"].Visible = true;
            dgv.Columns["БирачкоМесто"].Visible = true;
            dgv.Columns["СтепенСтручнеСпреме"].Visible = false;
            dgv.Columns["НазивЗавршенеШколе"].Visible = false;
            dgv.Columns["СтеченоЗвање"].Visible = false;
            dgv.Columns["Специјализација"].Visible = false;
            dgv.Columns["РадниСтатус"].Visible = false;
            dgv.Columns["Фирма"].Visible = false;
            dgv.Columns["Школа"].Visible = false;
            dgv.Columns["Факултет"].Visible = false;
            dgv.Columns["Предузеће"].Visible = false;
            dgv.Columns["ГодинеРадногИскуства"].Visible = false;
            dgv.Columns["ГодинеИскустваНаРуководећимФункцијама"].Visible = false;
            dgv.Columns["ФункцијеКојеЈеОбављао"].Visible = false;
            dgv.Columns["ВозачкаДозвола"].Visible = false;
            dgv.Columns["ПознавањеРадаНаРачунару"].Visible = false;
            dgv.Columns["СтраниЈезик"].Visible = false;
            dgv.Columns["КрснаСлава"].Visible = false;
            dgv.Columns["ДатумКрснеСлаве"].Visible = false;
            dgv.Columns["ЧланскаКарта"].Visible = false;
            dgv.Columns["СтраначкаАктивност"].Visible = false;
            dgv.Columns["ЧлановиПородице"].Visible = false;
            dgv.Columns["Приходи"].Visible = false;
            dgv.Columns["ВисинаПриходаПородице"].Visible = false;
            dgv.Columns["СоцијалнеУслуге"].Visible = false;
            dgv.Columns["НачинГрејања"].Visible = false;
            dgv.Columns["ЧланПородице1"].Visible = false;
            dgv.Columns["ЧланПородице2"].Visible = false;
            dgv.Columns["ЧланПородице3"].Visible = false;
            dgv.Columns["Напомена"].Visible = false;
            dgv.Columns["ОЧлану"].Visible = false;
            dgv.Columns["ЧланАктиван"].Visible = false;
            dgv.Columns["Чланарина"].Visible = false;
            dgv.Columns["ДатумУчлањења"].Visible = true;
            dgv.Columns["common"].Visible = false;
            dgv.Columns["Статус"].Visible = true;
        }
        /// <summary>
        /// Shows columns 0, 1 and 5 and hides the rest of the first twelve; the grid needs at least
        /// twelve columns, and any column past index 11 keeps its current setting.
        /// </summary>
        public void visibleColumnsKontakti(DataGridView dgv)
        {
            dgv.Columns[0].Visible = true;
            dgv.Columns[1].Visible = true;
            dgv.Columns[2].Visible = false;
            dgv.Columns[3].Visible = false;
            dgv.Columns[4].Visible = false;
            dgv.Columns[5].Visible = true;
            dgv.Columns[6].Visible = false;
            dgv.Columns[7].Visible = false;
            dgv.Columns[8].Visible = false;
            dgv.Columns[9].Visible = false;
            dgv.Columns[10].Visible = false;
            dgv.Columns[11].Visible = false;
        }
        /// <summary>
        /// Hides only column 3 among the first six; the grid needs at least six columns.
        /// </summary>
        public void visibleColumnsDatumi(DataGridView dgv)
        {
            dgv.Columns[0].Visible = true;
            dgv.Columns[1].Visible = true;
            dgv.Columns[2].Visible = true;
            dgv.Columns[3].Visible = false;
            dgv.Columns[4].Visible = true;
            dgv.Columns[5].Visible = true;
        }
        /// <summary>
        /// Covers columns 0 to 20, showing seven of them (0, 2, 3, 5, 9, 10 and 12) and hiding the
        /// other fourteen; the grid needs at least twenty-one columns.
        /// </summary>
        public void visibleColumnBSKapilarni(DataGridView dgv)
        {
            dgv.Columns[0].Visible = true;
            dgv.Columns[1].Visible = false;
            dgv.Columns[2].Visible = true;
            dgv.Columns[3].Visible = true;
            dgv.Columns[4].Visible = false;
            dgv.Columns[5].Visible = true;
            dgv.Columns[6].Visible = false;
            dgv.Columns[7].Visible = false;
            dgv.Columns[8].Visible = false;
            dgv.Columns[9].Visible = true;
            dgv.Columns[10].Visible = true;
            dgv.Columns[11].Visible = false;
            dgv.Columns[12].Visible = true;
            dgv.Columns[13].Visible = false;
            dgv.Columns[14].Visible = false;
            dgv.Columns[15].Visible = false;
            dgv.Columns[16].Visible = false;
            dgv.Columns[17].Visible = false;
            dgv.Columns[18].Visible = false;
            dgv.Columns[19].Visible = false;
            dgv.Columns[20].Visible = false;
        }

        /// <summary>
        /// Works on a DrakeUI grid and only hides six columns (3, 12, 15, 18, 19 and 20); it never
        /// sets any column visible, so the others keep whatever state they had, and the grid needs
        /// at least twenty-one columns.
        /// </summary>
        public void visibleColumnsKapLista(DrakeUI.Framework.DrakeUIDataGridView dgv)
        {
            dgv.Columns[3].Visible = false;
            dgv.Columns[12].Visible = false;
            dgv.Columns[15].Visible = false;
            dgv.Columns[18].Visible = false;
            dgv.Columns[19].Visible = false;
            dgv.Columns[20].Visible = false;
        }
    }
}
