/*
 * Builds a fixed form of label-and-editor rows where the user sets the division, the first sheet
 * row to read, one list per inventory field, seven option boxes and a Process button. The
 * constructor runs InitializeComponent, which creates every control, places it and adds it to
 * Controls between SuspendLayout and ResumeLayout(false). Editors, check boxes and the button are
 * public fields, so the hosting screen can fill the lists and read the choices directly. The
 * labels stay private because only the layout uses them.
 */
namespace AccImportExport.UserControls
{
    /// <summary>
    /// The inventory field lists of the spreadsheet screen: each list picks the workbook column of one field.
    /// </summary>
    public partial class ctrlInventoryExcelSelect : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlInventoryExcelSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows step 26 px: each editor sits at x=130, y=8+26n, and its label sits at x=8, three
        /// pixels lower. The last list, Units, is row n=16, which gives 424. Check boxes follow 24
        /// px apart from 450 to 594. The button ends at 622+28=650, inside the 658 px height, and
        /// AutoScroll lets a shorter host scroll down to it.
        /// </summary>
        private void InitializeComponent()
        {
            this.leDivision = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDivision = new DevExpress.XtraEditors.LabelControl();
            this.seRowStart = new DevExpress.XtraEditors.SpinEdit();
            this.lblRowStart = new DevExpress.XtraEditors.LabelControl();
            this.cmbItemcode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblItemcode = new DevExpress.XtraEditors.LabelControl();
            this.cmbDescription = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.cmbBarcode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblBarcode = new DevExpress.XtraEditors.LabelControl();
            this.cmbGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblGroup = new DevExpress.XtraEditors.LabelControl();
            this.cmbType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblType = new DevExpress.XtraEditors.LabelControl();
            this.cmbBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblBrand = new DevExpress.XtraEditors.LabelControl();
            this.cmbOHQty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblOHQty = new DevExpress.XtraEditors.LabelControl();
            this.cmbAVGCost = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblAVGCost = new DevExpress.XtraEditors.LabelControl();
            this.cmbLRC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblLRC = new DevExpress.XtraEditors.LabelControl();
            this.cmbUnitPrice = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblUnitPrice = new DevExpress.XtraEditors.LabelControl();
            this.cmbWholesalePrice = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblWholesalePrice = new DevExpress.XtraEditors.LabelControl();
            this.cmbSpecialPrice = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblSpecialPrice = new DevExpress.XtraEditors.LabelControl();
            this.cmbLocation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblLocation = new DevExpress.XtraEditors.LabelControl();
            this.cmbActive = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblActive = new DevExpress.XtraEditors.LabelControl();
            this.cmbUnits = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblUnits = new DevExpress.XtraEditors.LabelControl();
            this.chkInclusive = new DevExpress.XtraEditors.CheckEdit();
            this.chkWholesaleInclusive = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpecialPrice = new DevExpress.XtraEditors.CheckEdit();
            this.chkUpdateAllowed = new DevExpress.XtraEditors.CheckEdit();
            this.chkOnHand = new DevExpress.XtraEditors.CheckEdit();
            this.chkCost = new DevExpress.XtraEditors.CheckEdit();
            this.chkUnitPrice = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcessFile = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblDivision
            // 
            this.lblDivision.Location = new System.Drawing.Point(8, 11);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Text = "Division";
            // 
            // leDivision
            // 
            this.leDivision.Location = new System.Drawing.Point(130, 8);
            this.leDivision.Name = "leDivision";
            this.leDivision.Size = new System.Drawing.Size(180, 20);
            this.leDivision.Properties.DisplayMember = "DivCode";
            this.leDivision.Properties.ValueMember = "DivCode";
            this.Controls.Add(this.leDivision);
            this.Controls.Add(this.lblDivision);
            // 
            // lblRowStart
            // 
            this.lblRowStart.Location = new System.Drawing.Point(8, 37);
            this.lblRowStart.Name = "lblRowStart";
            this.lblRowStart.Text = "Start Row";
            // 
            // seRowStart
            // 
            this.seRowStart.Location = new System.Drawing.Point(130, 34);
            this.seRowStart.Name = "seRowStart";
            this.seRowStart.Size = new System.Drawing.Size(180, 20);
            this.seRowStart.Value = 1;
            this.Controls.Add(this.seRowStart);
            this.Controls.Add(this.lblRowStart);
            // 
            // lblItemcode
            // 
            this.lblItemcode.Location = new System.Drawing.Point(8, 63);
            this.lblItemcode.Name = "lblItemcode";
            this.lblItemcode.Text = "Item Code";
            // 
            // cmbItemcode
            // 
            this.cmbItemcode.Location = new System.Drawing.Point(130, 60);
            this.cmbItemcode.Name = "cmbItemcode";
            this.cmbItemcode.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbItemcode);
            this.Controls.Add(this.lblItemcode);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(8, 89);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Description";
            // 
            // cmbDescription
            // 
            this.cmbDescription.Location = new System.Drawing.Point(130, 86);
            this.cmbDescription.Name = "cmbDescription";
            this.cmbDescription.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbDescription);
            this.Controls.Add(this.lblDescription);
            // 
            // lblBarcode
            // 
            this.lblBarcode.Location = new System.Drawing.Point(8, 115);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Text = "Barcode";
            // 
            // cmbBarcode
            // 
            this.cmbBarcode.Location = new System.Drawing.Point(130, 112);
            this.cmbBarcode.Name = "cmbBarcode";
            this.cmbBarcode.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbBarcode);
            this.Controls.Add(this.lblBarcode);
            // 
            // lblGroup
            // 
            this.lblGroup.Location = new System.Drawing.Point(8, 141);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Text = "Group";
            // 
            // cmbGroup
            // 
            this.cmbGroup.Location = new System.Drawing.Point(130, 138);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbGroup);
            this.Controls.Add(this.lblGroup);
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(8, 167);
            this.lblType.Name = "lblType";
            this.lblType.Text = "Type";
            // 
            // cmbType
            // 
            this.cmbType.Location = new System.Drawing.Point(130, 164);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblType);
            // 
            // lblBrand
            // 
            this.lblBrand.Location = new System.Drawing.Point(8, 193);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Text = "Category";
            // 
            // cmbBrand
            // 
            this.cmbBrand.Location = new System.Drawing.Point(130, 190);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbBrand);
            this.Controls.Add(this.lblBrand);
            // 
            // lblOHQty
            // 
            this.lblOHQty.Location = new System.Drawing.Point(8, 219);
            this.lblOHQty.Name = "lblOHQty";
            this.lblOHQty.Text = "On Hand Qty";
            // 
            // cmbOHQty
            // 
            this.cmbOHQty.Location = new System.Drawing.Point(130, 216);
            this.cmbOHQty.Name = "cmbOHQty";
            this.cmbOHQty.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbOHQty);
            this.Controls.Add(this.lblOHQty);
            // 
            // lblAVGCost
            // 
            this.lblAVGCost.Location = new System.Drawing.Point(8, 245);
            this.lblAVGCost.Name = "lblAVGCost";
            this.lblAVGCost.Text = "Average Cost";
            // 
            // cmbAVGCost
            // 
            this.cmbAVGCost.Location = new System.Drawing.Point(130, 242);
            this.cmbAVGCost.Name = "cmbAVGCost";
            this.cmbAVGCost.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbAVGCost);
            this.Controls.Add(this.lblAVGCost);
            // 
            // lblLRC
            // 
            this.lblLRC.Location = new System.Drawing.Point(8, 271);
            this.lblLRC.Name = "lblLRC";
            this.lblLRC.Text = "Last Received Cost";
            // 
            // cmbLRC
            // 
            this.cmbLRC.Location = new System.Drawing.Point(130, 268);
            this.cmbLRC.Name = "cmbLRC";
            this.cmbLRC.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbLRC);
            this.Controls.Add(this.lblLRC);
            // 
            // lblUnitPrice
            // 
            this.lblUnitPrice.Location = new System.Drawing.Point(8, 297);
            this.lblUnitPrice.Name = "lblUnitPrice";
            this.lblUnitPrice.Text = "Unit Price";
            // 
            // cmbUnitPrice
            // 
            this.cmbUnitPrice.Location = new System.Drawing.Point(130, 294);
            this.cmbUnitPrice.Name = "cmbUnitPrice";
            this.cmbUnitPrice.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbUnitPrice);
            this.Controls.Add(this.lblUnitPrice);
            // 
            // lblWholesalePrice
            // 
            this.lblWholesalePrice.Location = new System.Drawing.Point(8, 323);
            this.lblWholesalePrice.Name = "lblWholesalePrice";
            this.lblWholesalePrice.Text = "Wholesale Price";
            // 
            // cmbWholesalePrice
            // 
            this.cmbWholesalePrice.Location = new System.Drawing.Point(130, 320);
            this.cmbWholesalePrice.Name = "cmbWholesalePrice";
            this.cmbWholesalePrice.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbWholesalePrice);
            this.Controls.Add(this.lblWholesalePrice);
            // 
            // lblSpecialPrice
            // 
            this.lblSpecialPrice.Location = new System.Drawing.Point(8, 349);
            this.lblSpecialPrice.Name = "lblSpecialPrice";
            this.lblSpecialPrice.Text = "Special Price";
            // 
            // cmbSpecialPrice
            // 
            this.cmbSpecialPrice.Location = new System.Drawing.Point(130, 346);
            this.cmbSpecialPrice.Name = "cmbSpecialPrice";
            this.cmbSpecialPrice.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbSpecialPrice);
            this.Controls.Add(this.lblSpecialPrice);
            // 
            // lblLocation
            // 
            this.lblLocation.Location = new System.Drawing.Point(8, 375);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Text = "Location";
            // 
            // cmbLocation
            // 
            this.cmbLocation.Location = new System.Drawing.Point(130, 372);
            this.cmbLocation.Name = "cmbLocation";
            this.cmbLocation.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbLocation);
            this.Controls.Add(this.lblLocation);
            // 
            // lblActive
            // 
            this.lblActive.Location = new System.Drawing.Point(8, 401);
            this.lblActive.Name = "lblActive";
            this.lblActive.Text = "Active";
            // 
            // cmbActive
            // 
            this.cmbActive.Location = new System.Drawing.Point(130, 398);
            this.cmbActive.Name = "cmbActive";
            this.cmbActive.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbActive);
            this.Controls.Add(this.lblActive);
            // 
            // lblUnits
            // 
            this.lblUnits.Location = new System.Drawing.Point(8, 427);
            this.lblUnits.Name = "lblUnits";
            this.lblUnits.Text = "Units";
            // 
            // cmbUnits
            // 
            this.cmbUnits.Location = new System.Drawing.Point(130, 424);
            this.cmbUnits.Name = "cmbUnits";
            this.cmbUnits.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbUnits);
            this.Controls.Add(this.lblUnits);
            // 
            // chkInclusive
            // 
            this.chkInclusive.Location = new System.Drawing.Point(8, 450);
            this.chkInclusive.Name = "chkInclusive";
            this.chkInclusive.Size = new System.Drawing.Size(300, 20);
            this.chkInclusive.Text = "Unit Price Includes Tax";
            this.Controls.Add(this.chkInclusive);
            // 
            // chkWholesaleInclusive
            // 
            this.chkWholesaleInclusive.Location = new System.Drawing.Point(8, 474);
            this.chkWholesaleInclusive.Name = "chkWholesaleInclusive";
            this.chkWholesaleInclusive.Size = new System.Drawing.Size(300, 20);
            this.chkWholesaleInclusive.Text = "Wholesale Price Includes Tax";
            this.Controls.Add(this.chkWholesaleInclusive);
            // 
            // chkSpecialPrice
            // 
            this.chkSpecialPrice.Location = new System.Drawing.Point(8, 498);
            this.chkSpecialPrice.Name = "chkSpecialPrice";
            this.chkSpecialPrice.Size = new System.Drawing.Size(300, 20);
            this.chkSpecialPrice.Text = "Special Price Includes Tax";
            this.Controls.Add(this.chkSpecialPrice);
            // 
            // chkUpdateAllowed
            // 
            this.chkUpdateAllowed.Location = new System.Drawing.Point(8, 522);
            this.chkUpdateAllowed.Name = "chkUpdateAllowed";
            this.chkUpdateAllowed.Size = new System.Drawing.Size(300, 20);
            this.chkUpdateAllowed.Text = "Update Existing Items";
            this.Controls.Add(this.chkUpdateAllowed);
            // 
            // chkOnHand
            // 
            this.chkOnHand.Location = new System.Drawing.Point(8, 546);
            this.chkOnHand.Name = "chkOnHand";
            this.chkOnHand.Size = new System.Drawing.Size(300, 20);
            this.chkOnHand.Text = "Update On Hand Qty";
            this.Controls.Add(this.chkOnHand);
            // 
            // chkCost
            // 
            this.chkCost.Location = new System.Drawing.Point(8, 570);
            this.chkCost.Name = "chkCost";
            this.chkCost.Size = new System.Drawing.Size(300, 20);
            this.chkCost.Text = "Update Cost";
            this.Controls.Add(this.chkCost);
            // 
            // chkUnitPrice
            // 
            this.chkUnitPrice.Location = new System.Drawing.Point(8, 594);
            this.chkUnitPrice.Name = "chkUnitPrice";
            this.chkUnitPrice.Size = new System.Drawing.Size(300, 20);
            this.chkUnitPrice.Text = "Update Unit Price";
            this.Controls.Add(this.chkUnitPrice);
            // 
            // btnProcessFile
            // 
            this.btnProcessFile.Location = new System.Drawing.Point(130, 622);
            this.btnProcessFile.Name = "btnProcessFile";
            this.btnProcessFile.Size = new System.Drawing.Size(180, 28);
            this.btnProcessFile.Text = "Process";
            this.Controls.Add(this.btnProcessFile);
            // 
            // ctrlInventoryExcelSelect
            // 
            this.AutoScroll = true;
            this.Name = "ctrlInventoryExcelSelect";
            this.Size = new System.Drawing.Size(330, 658);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// DivCode is both DisplayMember and ValueMember, so the EditValue of the picked row is the
        /// shown code itself.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit leDivision;
        private DevExpress.XtraEditors.LabelControl lblDivision;
        public DevExpress.XtraEditors.SpinEdit seRowStart;
        private DevExpress.XtraEditors.LabelControl lblRowStart;
        public DevExpress.XtraEditors.ComboBoxEdit cmbItemcode;
        private DevExpress.XtraEditors.LabelControl lblItemcode;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDescription;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        public DevExpress.XtraEditors.ComboBoxEdit cmbBarcode;
        private DevExpress.XtraEditors.LabelControl lblBarcode;
        public DevExpress.XtraEditors.ComboBoxEdit cmbGroup;
        private DevExpress.XtraEditors.LabelControl lblGroup;
        public DevExpress.XtraEditors.ComboBoxEdit cmbType;
        private DevExpress.XtraEditors.LabelControl lblType;
        /// <summary>
        /// Shown to the user under the label Category.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cmbBrand;
        private DevExpress.XtraEditors.LabelControl lblBrand;
        public DevExpress.XtraEditors.ComboBoxEdit cmbOHQty;
        private DevExpress.XtraEditors.LabelControl lblOHQty;
        public DevExpress.XtraEditors.ComboBoxEdit cmbAVGCost;
        private DevExpress.XtraEditors.LabelControl lblAVGCost;
        public DevExpress.XtraEditors.ComboBoxEdit cmbLRC;
        private DevExpress.XtraEditors.LabelControl lblLRC;
        public DevExpress.XtraEditors.ComboBoxEdit cmbUnitPrice;
        private DevExpress.XtraEditors.LabelControl lblUnitPrice;
        public DevExpress.XtraEditors.ComboBoxEdit cmbWholesalePrice;
        private DevExpress.XtraEditors.LabelControl lblWholesalePrice;
        public DevExpress.XtraEditors.ComboBoxEdit cmbSpecialPrice;
        private DevExpress.XtraEditors.LabelControl lblSpecialPrice;
        public DevExpress.XtraEditors.ComboBoxEdit cmbLocation;
        private DevExpress.XtraEditors.LabelControl lblLocation;
        public DevExpress.XtraEditors.ComboBoxEdit cmbActive;
        private DevExpress.XtraEditors.LabelControl lblActive;
        public DevExpress.XtraEditors.ComboBoxEdit cmbUnits;
        private DevExpress.XtraEditors.LabelControl lblUnits;
        public DevExpress.XtraEditors.CheckEdit chkInclusive;
        public DevExpress.XtraEditors.CheckEdit chkWholesaleInclusive;
        public DevExpress.XtraEditors.CheckEdit chkSpecialPrice;
        public DevExpress.XtraEditors.CheckEdit chkUpdateAllowed;
        public DevExpress.XtraEditors.CheckEdit chkOnHand;
        public DevExpress.XtraEditors.CheckEdit chkCost;
        public DevExpress.XtraEditors.CheckEdit chkUnitPrice;
        public DevExpress.XtraEditors.SimpleButton btnProcessFile;
    }
}
