/*
 * Lays out a scrolling column of labelled combo boxes, one for each customer field. Beneath them
 * sit a start-row spinner, two check boxes and a Process button. The editors are public fields so
 * that a host can fill and read them, while their labels stay private.
 */
namespace AccImportExport.UserControls
{
    /// <summary>
    /// The customer field lists of the spreadsheet screen: each list picks the workbook column of one field.
    /// </summary>
    public partial class ctrlCustExcelSelect : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Only builds the controls. InitializeComponent adds no items, so every combo box starts
        /// empty and must be filled before a column can be picked.
        /// </summary>
        public ctrlCustExcelSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows sit 26 pixels apart, with labels at x 8 and editors at x 130, and each label sits 3
        /// pixels below its editor so the text lines up. A new field must take the next row and
        /// push the check boxes and button down, or they overlap. The control is 902 pixels high
        /// with AutoScroll on, so the lower rows scroll into view. SuspendLayout before the adds
        /// and ResumeLayout(false) at the end keep layout from running once for each control.
        /// </summary>
        private void InitializeComponent()
        {
            this.seRowStart = new DevExpress.XtraEditors.SpinEdit();
            this.lblRowStart = new DevExpress.XtraEditors.LabelControl();
            this.cmbCustNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCustNumber = new DevExpress.XtraEditors.LabelControl();
            this.cmbName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.cmbTitle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.cmbInitial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblInitial = new DevExpress.XtraEditors.LabelControl();
            this.cmbSurname = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblSurname = new DevExpress.XtraEditors.LabelControl();
            this.cmbIDReg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblIDReg = new DevExpress.XtraEditors.LabelControl();
            this.cmbPhysAdd1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPhysAdd1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPhysAdd2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPhysAdd2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPhysAdd3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPhysAdd3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPhysAdd4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPhysAdd4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPhysCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPhysCode = new DevExpress.XtraEditors.LabelControl();
            this.cmbPostAdd1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPostAdd1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPostAdd2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPostAdd2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPostAdd3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPostAdd3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPostAdd4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPostAdd4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPostCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPostCode = new DevExpress.XtraEditors.LabelControl();
            this.cmbEmail = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.cmbTel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTel = new DevExpress.XtraEditors.LabelControl();
            this.cmbCell = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCell = new DevExpress.XtraEditors.LabelControl();
            this.cmbCODAcc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCODAcc = new DevExpress.XtraEditors.LabelControl();
            this.cmbMailAllowed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMailAllowed = new DevExpress.XtraEditors.LabelControl();
            this.cmbPrintStatement = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPrintStatement = new DevExpress.XtraEditors.LabelControl();
            this.cmbOnHold = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblOnHold = new DevExpress.XtraEditors.LabelControl();
            this.cmbChargeTax = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblChargeTax = new DevExpress.XtraEditors.LabelControl();
            this.cmbCreditLimit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCreditLimit = new DevExpress.XtraEditors.LabelControl();
            this.cmbDiscount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDiscount = new DevExpress.XtraEditors.LabelControl();
            this.cmbInterestRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblInterestRate = new DevExpress.XtraEditors.LabelControl();
            this.cmbLoyalty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblLoyalty = new DevExpress.XtraEditors.LabelControl();
            this.cmbPriceList = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPriceList = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranchCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblBranchCode = new DevExpress.XtraEditors.LabelControl();
            this.chkCreateCustNumber = new DevExpress.XtraEditors.CheckEdit();
            this.chkUpdateAllowed = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcessFile = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblRowStart
            // 
            this.lblRowStart.Location = new System.Drawing.Point(8, 11);
            this.lblRowStart.Name = "lblRowStart";
            this.lblRowStart.Text = "Start Row";
            // 
            // seRowStart
            // 
            this.seRowStart.Location = new System.Drawing.Point(130, 8);
            this.seRowStart.Name = "seRowStart";
            this.seRowStart.Size = new System.Drawing.Size(180, 20);
            this.seRowStart.Value = 1;
            this.Controls.Add(this.seRowStart);
            this.Controls.Add(this.lblRowStart);
            // 
            // lblCustNumber
            // 
            this.lblCustNumber.Location = new System.Drawing.Point(8, 37);
            this.lblCustNumber.Name = "lblCustNumber";
            this.lblCustNumber.Text = "Cust Number";
            // 
            // cmbCustNumber
            // 
            this.cmbCustNumber.Location = new System.Drawing.Point(130, 34);
            this.cmbCustNumber.Name = "cmbCustNumber";
            this.cmbCustNumber.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbCustNumber);
            this.Controls.Add(this.lblCustNumber);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(8, 63);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name";
            // 
            // cmbName
            // 
            this.cmbName.Location = new System.Drawing.Point(130, 60);
            this.cmbName.Name = "cmbName";
            this.cmbName.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbName);
            this.Controls.Add(this.lblName);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(8, 89);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Title";
            // 
            // cmbTitle
            // 
            this.cmbTitle.Location = new System.Drawing.Point(130, 86);
            this.cmbTitle.Name = "cmbTitle";
            this.cmbTitle.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbTitle);
            this.Controls.Add(this.lblTitle);
            // 
            // lblInitial
            // 
            this.lblInitial.Location = new System.Drawing.Point(8, 115);
            this.lblInitial.Name = "lblInitial";
            this.lblInitial.Text = "Initial";
            // 
            // cmbInitial
            // 
            this.cmbInitial.Location = new System.Drawing.Point(130, 112);
            this.cmbInitial.Name = "cmbInitial";
            this.cmbInitial.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbInitial);
            this.Controls.Add(this.lblInitial);
            // 
            // lblSurname
            // 
            this.lblSurname.Location = new System.Drawing.Point(8, 141);
            this.lblSurname.Name = "lblSurname";
            this.lblSurname.Text = "Surname";
            // 
            // cmbSurname
            // 
            this.cmbSurname.Location = new System.Drawing.Point(130, 138);
            this.cmbSurname.Name = "cmbSurname";
            this.cmbSurname.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbSurname);
            this.Controls.Add(this.lblSurname);
            // 
            // lblIDReg
            // 
            this.lblIDReg.Location = new System.Drawing.Point(8, 167);
            this.lblIDReg.Name = "lblIDReg";
            this.lblIDReg.Text = "IDReg";
            // 
            // cmbIDReg
            // 
            this.cmbIDReg.Location = new System.Drawing.Point(130, 164);
            this.cmbIDReg.Name = "cmbIDReg";
            this.cmbIDReg.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbIDReg);
            this.Controls.Add(this.lblIDReg);
            // 
            // lblPhysAdd1
            // 
            this.lblPhysAdd1.Location = new System.Drawing.Point(8, 193);
            this.lblPhysAdd1.Name = "lblPhysAdd1";
            this.lblPhysAdd1.Text = "Phys Add1";
            // 
            // cmbPhysAdd1
            // 
            this.cmbPhysAdd1.Location = new System.Drawing.Point(130, 190);
            this.cmbPhysAdd1.Name = "cmbPhysAdd1";
            this.cmbPhysAdd1.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPhysAdd1);
            this.Controls.Add(this.lblPhysAdd1);
            // 
            // lblPhysAdd2
            // 
            this.lblPhysAdd2.Location = new System.Drawing.Point(8, 219);
            this.lblPhysAdd2.Name = "lblPhysAdd2";
            this.lblPhysAdd2.Text = "Phys Add2";
            // 
            // cmbPhysAdd2
            // 
            this.cmbPhysAdd2.Location = new System.Drawing.Point(130, 216);
            this.cmbPhysAdd2.Name = "cmbPhysAdd2";
            this.cmbPhysAdd2.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPhysAdd2);
            this.Controls.Add(this.lblPhysAdd2);
            // 
            // lblPhysAdd3
            // 
            this.lblPhysAdd3.Location = new System.Drawing.Point(8, 245);
            this.lblPhysAdd3.Name = "lblPhysAdd3";
            this.lblPhysAdd3.Text = "Phys Add3";
            // 
            // cmbPhysAdd3
            // 
            this.cmbPhysAdd3.Location = new System.Drawing.Point(130, 242);
            this.cmbPhysAdd3.Name = "cmbPhysAdd3";
            this.cmbPhysAdd3.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPhysAdd3);
            this.Controls.Add(this.lblPhysAdd3);
            // 
            // lblPhysAdd4
            // 
            this.lblPhysAdd4.Location = new System.Drawing.Point(8, 271);
            this.lblPhysAdd4.Name = "lblPhysAdd4";
            this.lblPhysAdd4.Text = "Phys Add4";
            // 
            // cmbPhysAdd4
            // 
            this.cmbPhysAdd4.Location = new System.Drawing.Point(130, 268);
            this.cmbPhysAdd4.Name = "cmbPhysAdd4";
            this.cmbPhysAdd4.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPhysAdd4);
            this.Controls.Add(this.lblPhysAdd4);
            // 
            // lblPhysCode
            // 
            this.lblPhysCode.Location = new System.Drawing.Point(8, 297);
            this.lblPhysCode.Name = "lblPhysCode";
            this.lblPhysCode.Text = "Phys Code";
            // 
            // cmbPhysCode
            // 
            this.cmbPhysCode.Location = new System.Drawing.Point(130, 294);
            this.cmbPhysCode.Name = "cmbPhysCode";
            this.cmbPhysCode.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPhysCode);
            this.Controls.Add(this.lblPhysCode);
            // 
            // lblPostAdd1
            // 
            this.lblPostAdd1.Location = new System.Drawing.Point(8, 323);
            this.lblPostAdd1.Name = "lblPostAdd1";
            this.lblPostAdd1.Text = "Post Add1";
            // 
            // cmbPostAdd1
            // 
            this.cmbPostAdd1.Location = new System.Drawing.Point(130, 320);
            this.cmbPostAdd1.Name = "cmbPostAdd1";
            this.cmbPostAdd1.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPostAdd1);
            this.Controls.Add(this.lblPostAdd1);
            // 
            // lblPostAdd2
            // 
            this.lblPostAdd2.Location = new System.Drawing.Point(8, 349);
            this.lblPostAdd2.Name = "lblPostAdd2";
            this.lblPostAdd2.Text = "Post Add2";
            // 
            // cmbPostAdd2
            // 
            this.cmbPostAdd2.Location = new System.Drawing.Point(130, 346);
            this.cmbPostAdd2.Name = "cmbPostAdd2";
            this.cmbPostAdd2.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPostAdd2);
            this.Controls.Add(this.lblPostAdd2);
            // 
            // lblPostAdd3
            // 
            this.lblPostAdd3.Location = new System.Drawing.Point(8, 375);
            this.lblPostAdd3.Name = "lblPostAdd3";
            this.lblPostAdd3.Text = "Post Add3";
            // 
            // cmbPostAdd3
            // 
            this.cmbPostAdd3.Location = new System.Drawing.Point(130, 372);
            this.cmbPostAdd3.Name = "cmbPostAdd3";
            this.cmbPostAdd3.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPostAdd3);
            this.Controls.Add(this.lblPostAdd3);
            // 
            // lblPostAdd4
            // 
            this.lblPostAdd4.Location = new System.Drawing.Point(8, 401);
            this.lblPostAdd4.Name = "lblPostAdd4";
            this.lblPostAdd4.Text = "Post Add4";
            // 
            // cmbPostAdd4
            // 
            this.cmbPostAdd4.Location = new System.Drawing.Point(130, 398);
            this.cmbPostAdd4.Name = "cmbPostAdd4";
            this.cmbPostAdd4.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPostAdd4);
            this.Controls.Add(this.lblPostAdd4);
            // 
            // lblPostCode
            // 
            this.lblPostCode.Location = new System.Drawing.Point(8, 427);
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Text = "Post Code";
            // 
            // cmbPostCode
            // 
            this.cmbPostCode.Location = new System.Drawing.Point(130, 424);
            this.cmbPostCode.Name = "cmbPostCode";
            this.cmbPostCode.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPostCode);
            this.Controls.Add(this.lblPostCode);
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(8, 453);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Email";
            // 
            // cmbEmail
            // 
            this.cmbEmail.Location = new System.Drawing.Point(130, 450);
            this.cmbEmail.Name = "cmbEmail";
            this.cmbEmail.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbEmail);
            this.Controls.Add(this.lblEmail);
            // 
            // lblTel
            // 
            this.lblTel.Location = new System.Drawing.Point(8, 479);
            this.lblTel.Name = "lblTel";
            this.lblTel.Text = "Tel";
            // 
            // cmbTel
            // 
            this.cmbTel.Location = new System.Drawing.Point(130, 476);
            this.cmbTel.Name = "cmbTel";
            this.cmbTel.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbTel);
            this.Controls.Add(this.lblTel);
            // 
            // lblCell
            // 
            this.lblCell.Location = new System.Drawing.Point(8, 505);
            this.lblCell.Name = "lblCell";
            this.lblCell.Text = "Cell";
            // 
            // cmbCell
            // 
            this.cmbCell.Location = new System.Drawing.Point(130, 502);
            this.cmbCell.Name = "cmbCell";
            this.cmbCell.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbCell);
            this.Controls.Add(this.lblCell);
            // 
            // lblCODAcc
            // 
            this.lblCODAcc.Location = new System.Drawing.Point(8, 531);
            this.lblCODAcc.Name = "lblCODAcc";
            this.lblCODAcc.Text = "CODAcc";
            // 
            // cmbCODAcc
            // 
            this.cmbCODAcc.Location = new System.Drawing.Point(130, 528);
            this.cmbCODAcc.Name = "cmbCODAcc";
            this.cmbCODAcc.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbCODAcc);
            this.Controls.Add(this.lblCODAcc);
            // 
            // lblMailAllowed
            // 
            this.lblMailAllowed.Location = new System.Drawing.Point(8, 557);
            this.lblMailAllowed.Name = "lblMailAllowed";
            this.lblMailAllowed.Text = "Mail Allowed";
            // 
            // cmbMailAllowed
            // 
            this.cmbMailAllowed.Location = new System.Drawing.Point(130, 554);
            this.cmbMailAllowed.Name = "cmbMailAllowed";
            this.cmbMailAllowed.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbMailAllowed);
            this.Controls.Add(this.lblMailAllowed);
            // 
            // lblPrintStatement
            // 
            this.lblPrintStatement.Location = new System.Drawing.Point(8, 583);
            this.lblPrintStatement.Name = "lblPrintStatement";
            this.lblPrintStatement.Text = "Print Statement";
            // 
            // cmbPrintStatement
            // 
            this.cmbPrintStatement.Location = new System.Drawing.Point(130, 580);
            this.cmbPrintStatement.Name = "cmbPrintStatement";
            this.cmbPrintStatement.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPrintStatement);
            this.Controls.Add(this.lblPrintStatement);
            // 
            // lblOnHold
            // 
            this.lblOnHold.Location = new System.Drawing.Point(8, 609);
            this.lblOnHold.Name = "lblOnHold";
            this.lblOnHold.Text = "On Hold";
            // 
            // cmbOnHold
            // 
            this.cmbOnHold.Location = new System.Drawing.Point(130, 606);
            this.cmbOnHold.Name = "cmbOnHold";
            this.cmbOnHold.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbOnHold);
            this.Controls.Add(this.lblOnHold);
            // 
            // lblChargeTax
            // 
            this.lblChargeTax.Location = new System.Drawing.Point(8, 635);
            this.lblChargeTax.Name = "lblChargeTax";
            this.lblChargeTax.Text = "Charge Tax";
            // 
            // cmbChargeTax
            // 
            this.cmbChargeTax.Location = new System.Drawing.Point(130, 632);
            this.cmbChargeTax.Name = "cmbChargeTax";
            this.cmbChargeTax.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbChargeTax);
            this.Controls.Add(this.lblChargeTax);
            // 
            // lblCreditLimit
            // 
            this.lblCreditLimit.Location = new System.Drawing.Point(8, 661);
            this.lblCreditLimit.Name = "lblCreditLimit";
            this.lblCreditLimit.Text = "Credit Limit";
            // 
            // cmbCreditLimit
            // 
            this.cmbCreditLimit.Location = new System.Drawing.Point(130, 658);
            this.cmbCreditLimit.Name = "cmbCreditLimit";
            this.cmbCreditLimit.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbCreditLimit);
            this.Controls.Add(this.lblCreditLimit);
            // 
            // lblDiscount
            // 
            this.lblDiscount.Location = new System.Drawing.Point(8, 687);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Text = "Discount";
            // 
            // cmbDiscount
            // 
            this.cmbDiscount.Location = new System.Drawing.Point(130, 684);
            this.cmbDiscount.Name = "cmbDiscount";
            this.cmbDiscount.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbDiscount);
            this.Controls.Add(this.lblDiscount);
            // 
            // lblInterestRate
            // 
            this.lblInterestRate.Location = new System.Drawing.Point(8, 713);
            this.lblInterestRate.Name = "lblInterestRate";
            this.lblInterestRate.Text = "Interest Rate";
            // 
            // cmbInterestRate
            // 
            this.cmbInterestRate.Location = new System.Drawing.Point(130, 710);
            this.cmbInterestRate.Name = "cmbInterestRate";
            this.cmbInterestRate.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbInterestRate);
            this.Controls.Add(this.lblInterestRate);
            // 
            // lblLoyalty
            // 
            this.lblLoyalty.Location = new System.Drawing.Point(8, 739);
            this.lblLoyalty.Name = "lblLoyalty";
            this.lblLoyalty.Text = "Loyalty";
            // 
            // cmbLoyalty
            // 
            this.cmbLoyalty.Location = new System.Drawing.Point(130, 736);
            this.cmbLoyalty.Name = "cmbLoyalty";
            this.cmbLoyalty.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbLoyalty);
            this.Controls.Add(this.lblLoyalty);
            // 
            // lblPriceList
            // 
            this.lblPriceList.Location = new System.Drawing.Point(8, 765);
            this.lblPriceList.Name = "lblPriceList";
            this.lblPriceList.Text = "Price List";
            // 
            // cmbPriceList
            // 
            this.cmbPriceList.Location = new System.Drawing.Point(130, 762);
            this.cmbPriceList.Name = "cmbPriceList";
            this.cmbPriceList.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbPriceList);
            this.Controls.Add(this.lblPriceList);
            // 
            // lblBranchCode
            // 
            this.lblBranchCode.Location = new System.Drawing.Point(8, 791);
            this.lblBranchCode.Name = "lblBranchCode";
            this.lblBranchCode.Text = "Branch Code";
            // 
            // cmbBranchCode
            // 
            this.cmbBranchCode.Location = new System.Drawing.Point(130, 788);
            this.cmbBranchCode.Name = "cmbBranchCode";
            this.cmbBranchCode.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.cmbBranchCode);
            this.Controls.Add(this.lblBranchCode);
            // 
            // chkCreateCustNumber
            // 
            this.chkCreateCustNumber.Location = new System.Drawing.Point(8, 814);
            this.chkCreateCustNumber.Name = "chkCreateCustNumber";
            this.chkCreateCustNumber.Size = new System.Drawing.Size(300, 20);
            this.chkCreateCustNumber.Text = "Create Customer Numbers";
            this.Controls.Add(this.chkCreateCustNumber);
            // 
            // chkUpdateAllowed
            // 
            this.chkUpdateAllowed.Location = new System.Drawing.Point(8, 838);
            this.chkUpdateAllowed.Name = "chkUpdateAllowed";
            this.chkUpdateAllowed.Size = new System.Drawing.Size(300, 20);
            this.chkUpdateAllowed.Text = "Update Existing Customers";
            this.Controls.Add(this.chkUpdateAllowed);
            // 
            // btnProcessFile
            // 
            this.btnProcessFile.Location = new System.Drawing.Point(130, 866);
            this.btnProcessFile.Name = "btnProcessFile";
            this.btnProcessFile.Size = new System.Drawing.Size(180, 28);
            this.btnProcessFile.Text = "Process";
            this.Controls.Add(this.btnProcessFile);
            // 
            // ctrlCustExcelSelect
            // 
            this.AutoScroll = true;
            this.Name = "ctrlCustExcelSelect";
            this.Size = new System.Drawing.Size(330, 902);
            this.ResumeLayout(false);
        }

        public DevExpress.XtraEditors.SpinEdit seRowStart;
        private DevExpress.XtraEditors.LabelControl lblRowStart;
        /// <summary>
        /// Each combo box pairs with the label declared after it, and both share the field's
        /// suffix, as cmbPostCode does with lblPostCode.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cmbCustNumber;
        private DevExpress.XtraEditors.LabelControl lblCustNumber;
        public DevExpress.XtraEditors.ComboBoxEdit cmbName;
        private DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.ComboBoxEdit cmbTitle;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        public DevExpress.XtraEditors.ComboBoxEdit cmbInitial;
        private DevExpress.XtraEditors.LabelControl lblInitial;
        public DevExpress.XtraEditors.ComboBoxEdit cmbSurname;
        private DevExpress.XtraEditors.LabelControl lblSurname;
        public DevExpress.XtraEditors.ComboBoxEdit cmbIDReg;
        private DevExpress.XtraEditors.LabelControl lblIDReg;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPhysAdd1;
        private DevExpress.XtraEditors.LabelControl lblPhysAdd1;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPhysAdd2;
        private DevExpress.XtraEditors.LabelControl lblPhysAdd2;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPhysAdd3;
        private DevExpress.XtraEditors.LabelControl lblPhysAdd3;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPhysAdd4;
        private DevExpress.XtraEditors.LabelControl lblPhysAdd4;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPhysCode;
        private DevExpress.XtraEditors.LabelControl lblPhysCode;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPostAdd1;
        private DevExpress.XtraEditors.LabelControl lblPostAdd1;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPostAdd2;
        private DevExpress.XtraEditors.LabelControl lblPostAdd2;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPostAdd3;
        private DevExpress.XtraEditors.LabelControl lblPostAdd3;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPostAdd4;
        private DevExpress.XtraEditors.LabelControl lblPostAdd4;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPostCode;
        private DevExpress.XtraEditors.LabelControl lblPostCode;
        public DevExpress.XtraEditors.ComboBoxEdit cmbEmail;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        public DevExpress.XtraEditors.ComboBoxEdit cmbTel;
        private DevExpress.XtraEditors.LabelControl lblTel;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCell;
        private DevExpress.XtraEditors.LabelControl lblCell;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCODAcc;
        private DevExpress.XtraEditors.LabelControl lblCODAcc;
        public DevExpress.XtraEditors.ComboBoxEdit cmbMailAllowed;
        private DevExpress.XtraEditors.LabelControl lblMailAllowed;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPrintStatement;
        private DevExpress.XtraEditors.LabelControl lblPrintStatement;
        public DevExpress.XtraEditors.ComboBoxEdit cmbOnHold;
        private DevExpress.XtraEditors.LabelControl lblOnHold;
        public DevExpress.XtraEditors.ComboBoxEdit cmbChargeTax;
        private DevExpress.XtraEditors.LabelControl lblChargeTax;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCreditLimit;
        private DevExpress.XtraEditors.LabelControl lblCreditLimit;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDiscount;
        private DevExpress.XtraEditors.LabelControl lblDiscount;
        public DevExpress.XtraEditors.ComboBoxEdit cmbInterestRate;
        private DevExpress.XtraEditors.LabelControl lblInterestRate;
        public DevExpress.XtraEditors.ComboBoxEdit cmbLoyalty;
        private DevExpress.XtraEditors.LabelControl lblLoyalty;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPriceList;
        private DevExpress.XtraEditors.LabelControl lblPriceList;
        public DevExpress.XtraEditors.ComboBoxEdit cmbBranchCode;
        private DevExpress.XtraEditors.LabelControl lblBranchCode;
        /// <summary>
        /// Both check boxes start unchecked, since InitializeComponent sets no Checked value.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkCreateCustNumber;
        public DevExpress.XtraEditors.CheckEdit chkUpdateAllowed;
        public DevExpress.XtraEditors.SimpleButton btnProcessFile;
    }
}
