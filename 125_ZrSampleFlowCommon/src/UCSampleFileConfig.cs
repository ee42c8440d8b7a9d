/*
 * One row of settings for a named sample file: a combo of the SampleFileByIDEnum names and two
 * checkboxes, exposed as properties and preset from the default SampleFileConfigEntity.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Model;
using BRARITOR.Model.Enums;

namespace BRARITOR.Sample.Helpers
{
    /// <summary>How one kind of sample file is made (SampleFileConfigEntity): kept by which number, with the age or not, from a private template or not.</summary>
    public class UCSampleFileConfig : UserControl
    {
        private readonly ComboBox cmbByID = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 130, Top = 6, Width = 140 };
        private readonly CheckBox chkHaveAgeDay = new CheckBox { Text = "区分龄期", Left = 290, Top = 6, Width = 100 };
        private readonly CheckBox chkIsPrivateTemplate = new CheckBox { Text = "使用私有模板", Left = 400, Top = 6, Width = 130 };

        public UCSampleFileConfig(string sampleFileName)
        {
            SampleFileName = sampleFileName;
            Height = 34;
            // The combo holds the enum names as strings, so ByID reads and writes a name, not the
            // enum value.
            cmbByID.Items.AddRange(Enum.GetNames(typeof(SampleFileByIDEnum)));
            Controls.Add(new Label { Text = sampleFileName, Left = 8, Top = 9, Width = 120 });
            Controls.AddRange(new Control[] { cmbByID, chkHaveAgeDay, chkIsPrivateTemplate });
            // Defaults are applied after the controls exist, through the properties, so the row
            // starts with the default entity's choices.
            SampleFileConfigEntity d = SampleFileConfigEntityInstance.GetDefault();
            ByID = d.ByID;
            HaveAgeDay = d.HaveAgeDay;
            IsPrivateTemplate = d.IsPrivateTemplate;
        }

        public string SampleFileName { get; }

        /// <summary>
        /// Reads the shown text, which is empty when nothing is selected.
        /// </summary>
        public string ByID { get { return cmbByID.Text; } set { cmbByID.SelectedItem = value; } }

        public bool HaveAgeDay { get { return chkHaveAgeDay.Checked; } set { chkHaveAgeDay.Checked = value; } }

        public bool IsPrivateTemplate { get { return chkIsPrivateTemplate.Checked; } set { chkIsPrivateTemplate.Checked = value; } }
    }
}
