/*
 * Builds the layout of two tabs on the credit form: a household tab of property, mortgage, income
 * and asset fields on superTabControlPanel2, and a tab on superTabControlPanel13 that holds a
 * "basic information" group panel and a grid of preparer, reviewer, re-checker and submitter names
 * and dates. The method only assigns positions, sizes, names, tab indexes, captions and DotNetBar
 * border or colour styles. Nearly every input is paired with a caption label placed a few pixels
 * to its left, so the caption reads straight into its field. Every control field must already hold
 * an instance when the method runs, or the first access throws a NullReferenceException.
 */
namespace EllaRix.Admin.business
{
    partial class FrmCredit
    {
        /// <summary>
        /// Sets the layout in fixed pixel coordinates relative to each control's parent. Moving one
        /// field usually means moving its caption label by the same amount, because each label's
        /// right edge is placed a fixed gap before its box. Several controls share one TabIndex. In
        /// WinForms, keyboard tab order between equal indexes then follows each control's position
        /// in its parent's Controls collection, so the order of the Add calls matters as well as
        /// the numbers.
        /// </summary>
        private void InitializeFamilyAndBasicInfoTabs()
        {
            // These nine captions (remarks, address, monthly payment, mortgage date, down payment,
            // loan, mortgage term, market price, ownership) become children of the household
            // panel. Their coordinates are measured from that panel's top-left corner. Controls
            // added earlier sit in front of those added later in z-order.
            this.superTabControlPanel2.Controls.Add(this.labelX87);
            this.superTabControlPanel2.Controls.Add(this.labelX71);
            this.superTabControlPanel2.Controls.Add(this.labelX73);
            this.superTabControlPanel2.Controls.Add(this.labelX78);
            this.superTabControlPanel2.Controls.Add(this.labelX65);
            this.superTabControlPanel2.Controls.Add(this.labelX69);
            this.superTabControlPanel2.Controls.Add(this.labelX74);
            this.superTabControlPanel2.Controls.Add(this.labelX64);
            this.superTabControlPanel2.Controls.Add(this.labelX72);
            // With Fill docking, the panel takes its parent's whole client area at layout time.
            // The location and size below are only starting values that docking replaces.
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1054, 702);
            this.superTabControlPanel2.TabIndex = 0;
            // This is one half of a two-way link. superTabItem2.AttachedControl points back at
            // this panel further down, and the tab control uses the pair to show this panel when
            // that tab is selected.
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // WinForms raises Click only for clicks on the panel's own background. A click on a
            // child label or box raises that child's Click instead.
            this.superTabControlPanel2.Click += new System.EventHandler(this.superTabControlPanel2_Click);
            // 
            // richTextBoxEx4
            // 
            // 
            // 
            // 
            this.richTextBoxEx4.BackgroundStyle.Class = "RichTextBoxBorder";
            // The remarks box spans x 138 to 966 and y 362 to 492. Its right edge, 138 + 828 =
            // 966, lines up with the right edge of textBoxX60 (856 + 110), so the remarks area is
            // exactly as wide as the field grid above it.
            this.richTextBoxEx4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.richTextBoxEx4.Location = new System.Drawing.Point(138, 362);
            this.richTextBoxEx4.Name = "richTextBoxEx4";
            this.richTextBoxEx4.Size = new System.Drawing.Size(828, 130);
            this.richTextBoxEx4.TabIndex = 47;
            this.richTextBoxEx4.Text = "richTextBoxEx4";
            // 
            // textBoxX60
            // 
            // 
            // 
            // 
            this.textBoxX60.Border.Class = "TextBoxBorder";
            // This box belongs to the right-hand column of the household grid and pairs with
            // labelX79 (external investment net value). That label ends at 719 + 121 = 840,
            // leaving a 16 px gap before this box at 856. Four boxes share TabIndex 43, so their
            // relative tab order comes from Controls collection order.
            this.textBoxX60.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX60.Location = new System.Drawing.Point(856, 300);
            this.textBoxX60.Name = "textBoxX60";
            this.textBoxX60.Size = new System.Drawing.Size(110, 21);
            this.textBoxX60.TabIndex = 43;
            // 
            // textBoxX61
            // 
            // 
            // 
            // 
            this.textBoxX61.Border.Class = "TextBoxBorder";
            this.textBoxX61.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX81 (physical asset net value, in units of ten thousand). The label
            // ends at 466 + 121 = 587, and every box in this column starts at x 603.
            this.textBoxX61.Location = new System.Drawing.Point(603, 300);
            this.textBoxX61.Name = "textBoxX61";
            this.textBoxX61.Size = new System.Drawing.Size(110, 21);
            this.textBoxX61.TabIndex = 43;
            // 
            // textBoxX43
            // 
            // 
            // 
            // 
            this.textBoxX43.Border.Class = "TextBoxBorder";
            this.textBoxX43.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX66, a net-asset-to-loan ratio whose caption marks the unit as
            // percent, so a value such as 40 is expected rather than 0.4. The layout itself
            // converts or checks nothing.
            this.textBoxX43.Location = new System.Drawing.Point(603, 224);
            this.textBoxX43.Name = "textBoxX43";
            this.textBoxX43.Size = new System.Drawing.Size(110, 21);
            this.textBoxX43.TabIndex = 43;
            // 
            // textBoxX55
            // 
            // 
            // 
            // 
            this.textBoxX55.Border.Class = "TextBoxBorder";
            this.textBoxX55.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX82, an income-to-repayment ratio in percent. That label starts at
            // 479 but is only 108 wide, so it ends at 587 like the 121-wide labels starting at
            // 466, and this box starts at the same x 603.
            this.textBoxX55.Location = new System.Drawing.Point(603, 183);
            this.textBoxX55.Name = "textBoxX55";
            this.textBoxX55.Size = new System.Drawing.Size(110, 21);
            this.textBoxX55.TabIndex = 43;
            // 
            // textBoxX57
            // 
            // 
            // 
            // 
            this.textBoxX57.Border.Class = "TextBoxBorder";
            this.textBoxX57.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Middle-column boxes run from x 362 to 460 (98 wide), 6 px before the right-column
            // captions at 466. This one pairs with labelX85, net value of securities in units of
            // ten thousand.
            this.textBoxX57.Location = new System.Drawing.Point(362, 302);
            this.textBoxX57.Name = "textBoxX57";
            this.textBoxX57.Size = new System.Drawing.Size(98, 21);
            this.textBoxX57.TabIndex = 46;
            // 
            // textBoxX42
            // 
            // 
            // 
            // 
            this.textBoxX42.Border.Class = "TextBoxBorder";
            this.textBoxX42.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX67, household liabilities in units of ten thousand. Typing 12 here
            // means 120,000 yuan.
            this.textBoxX42.Location = new System.Drawing.Point(362, 226);
            this.textBoxX42.Name = "textBoxX42";
            this.textBoxX42.Size = new System.Drawing.Size(98, 21);
            this.textBoxX42.TabIndex = 46;
            // 
            // textBoxX56
            // 
            // 
            // 
            // 
            this.textBoxX56.Border.Class = "TextBoxBorder";
            this.textBoxX56.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX83, per-capita housing area in square metres. Unlike its neighbours
            // this value is an area, not money.
            this.textBoxX56.Location = new System.Drawing.Point(362, 261);
            this.textBoxX56.Name = "textBoxX56";
            this.textBoxX56.Size = new System.Drawing.Size(98, 21);
            this.textBoxX56.TabIndex = 46;
            // 
            // textBoxX58
            // 
            // 
            // 
            // 
            this.textBoxX58.Border.Class = "TextBoxBorder";
            this.textBoxX58.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX80, per-capita monthly household income. That caption uses yuan,
            // not ten-thousands, so 3000 here means 3,000 yuan, while 3000 in one of the 万 fields
            // would mean thirty million.
            this.textBoxX58.Location = new System.Drawing.Point(362, 185);
            this.textBoxX58.Name = "textBoxX58";
            this.textBoxX58.Size = new System.Drawing.Size(98, 21);
            this.textBoxX58.TabIndex = 46;
            // 
            // textBoxX62
            // 
            // 
            // 
            // 
            this.textBoxX62.Border.Class = "TextBoxBorder";
            this.textBoxX62.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX86, net value of self-built housing. The two bottom left-column
            // rows use 129-wide captions ending at 3 + 129 = 132, so their boxes start at 138
            // instead of 125.
            this.textBoxX62.Location = new System.Drawing.Point(138, 331);
            this.textBoxX62.Name = "textBoxX62";
            this.textBoxX62.Size = new System.Drawing.Size(91, 21);
            this.textBoxX62.TabIndex = 45;
            // 
            // textBoxX54
            // 
            // 
            // 
            // 
            this.textBoxX54.Border.Class = "TextBoxBorder";
            this.textBoxX54.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX70, combined net value of housing and deposits in units of ten
            // thousand. TabIndex 45 is shared by five left-column boxes.
            this.textBoxX54.Location = new System.Drawing.Point(138, 302);
            this.textBoxX54.Name = "textBoxX54";
            this.textBoxX54.Size = new System.Drawing.Size(91, 21);
            this.textBoxX54.TabIndex = 45;
            // 
            // textBoxX40
            // 
            // 
            // 
            // 
            this.textBoxX40.Border.Class = "TextBoxBorder";
            this.textBoxX40.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX63, household net assets. The caption ends at 3 + 116 = 119, and
            // the box starts at 125, a 6 px gap.
            this.textBoxX40.Location = new System.Drawing.Point(125, 226);
            this.textBoxX40.Name = "textBoxX40";
            this.textBoxX40.Size = new System.Drawing.Size(91, 21);
            this.textBoxX40.TabIndex = 45;
            // 
            // textBoxX44
            // 
            // 
            // 
            // 
            this.textBoxX44.Border.Class = "TextBoxBorder";
            this.textBoxX44.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX68, annual average daily deposits in units of ten thousand.
            this.textBoxX44.Location = new System.Drawing.Point(125, 261);
            this.textBoxX44.Name = "textBoxX44";
            this.textBoxX44.Size = new System.Drawing.Size(91, 21);
            this.textBoxX44.TabIndex = 45;
            // 
            // textBoxX59
            // 
            // 
            // 
            // 
            this.textBoxX59.Border.Class = "TextBoxBorder";
            this.textBoxX59.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Pairs with labelX84, household monthly income in yuan. It is the first field of the
            // y = 185 row, with per-capita income and the income-to-repayment ratio to its right.
            this.textBoxX59.Location = new System.Drawing.Point(125, 185);
            this.textBoxX59.Name = "textBoxX59";
            this.textBoxX59.Size = new System.Drawing.Size(91, 21);
            this.textBoxX59.TabIndex = 45;
            // 
            // labelX85
            // 
            // 
            // 
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Location = new System.Drawing.Point(222, 302);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(134, 23);
            this.labelX85.TabIndex = 36;
            // The caption means "net value of securities (ten-thousands)". 万 is the unit of ten
            // thousand, so a typed 5 stands for 50,000.
            this.labelX85.Text = "有价证券净值(万)：";
            // Far alignment right-aligns the text for left-to-right layout. The colon therefore
            // always sits at the label's right edge, 222 + 134 = 356, 6 px before the box at 362,
            // however short the caption is.
            this.labelX85.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Location = new System.Drawing.Point(222, 226);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(134, 23);
            this.labelX67.TabIndex = 36;
            // The caption reads "household liabilities (ten-thousands)". Its box is textBoxX42 on
            // the same y = 226 row.
            this.labelX67.Text = "家庭负债(万)：";
            this.labelX67.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX83
            // 
            // 
            // 
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Location = new System.Drawing.Point(222, 261);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(134, 23);
            this.labelX83.TabIndex = 36;
            // The caption reads "per-capita housing area (square metres)", paired with textBoxX56.
            this.labelX83.Text = "人均住房面积(平方)：";
            this.labelX83.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Location = new System.Drawing.Point(222, 185);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(134, 23);
            this.labelX80.TabIndex = 36;
            // The caption reads "per-capita monthly household income (yuan)", paired with
            // textBoxX58.
            this.labelX80.Text = "家庭人均月收入(元)：";
            this.labelX80.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX79
            // 
            // 
            // 
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Location = new System.Drawing.Point(719, 300);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(121, 23);
            this.labelX79.TabIndex = 38;
            // The caption reads "net value of external investments (ten-thousands)", paired with
            // textBoxX60.
            this.labelX79.Text = "对外投资净值(万)：";
            this.labelX79.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX81
            // 
            // 
            // 
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Location = new System.Drawing.Point(466, 300);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(121, 23);
            this.labelX81.TabIndex = 38;
            // The caption reads "net value of physical assets (ten-thousands)", paired with
            // textBoxX61.
            this.labelX81.Text = "实物资产净值(万)：";
            this.labelX81.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Location = new System.Drawing.Point(466, 224);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(121, 23);
            this.labelX66.TabIndex = 38;
            // The caption reads "net asset to loan ratio (%)", paired with textBoxX43.
            this.labelX66.Text = "净资产贷款比(%)：";
            this.labelX66.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX82
            // 
            // 
            // 
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Location = new System.Drawing.Point(479, 183);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(108, 23);
            this.labelX82.TabIndex = 38;
            // The caption reads "income to repayment ratio (%)", paired with textBoxX55.
            this.labelX82.Text = "收入还贷比(%)：";
            this.labelX82.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX86
            // 
            // 
            // 
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Location = new System.Drawing.Point(3, 333);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(129, 23);
            this.labelX86.TabIndex = 39;
            // The caption reads "net value of self-built housing (ten-thousands)". It sits at y
            // 333 beside a box at y 331, so the text centres on the box.
            this.labelX86.Text = "自建房净值(万)：";
            this.labelX86.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX70
            // 
            // 
            // 
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Location = new System.Drawing.Point(3, 304);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(129, 23);
            this.labelX70.TabIndex = 39;
            // The caption reads "net value of housing and deposits (ten-thousands)", paired with
            // textBoxX54.
            this.labelX70.Text = "住房、存款净值(万)：";
            this.labelX70.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Location = new System.Drawing.Point(3, 263);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(116, 23);
            this.labelX68.TabIndex = 39;
            // The caption reads "annual average daily deposits (ten-thousands)", paired with
            // textBoxX44.
            this.labelX68.Text = "年日均存款(万)：";
            this.labelX68.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Location = new System.Drawing.Point(3, 228);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(116, 23);
            this.labelX63.TabIndex = 39;
            // The caption reads "household net assets (ten-thousands)", paired with textBoxX40.
            this.labelX63.Text = "家庭净资产(万)：";
            this.labelX63.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX84
            // 
            // 
            // 
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Location = new System.Drawing.Point(3, 187);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(116, 23);
            this.labelX84.TabIndex = 39;
            // The caption reads "household monthly income (yuan)", paired with textBoxX59.
            this.labelX84.Text = "家庭月收入(元)：";
            this.labelX84.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(376, 146);
            // The mortgage date picker sits after labelX78, which ends at 253 + 116 = 369. Unlike
            // the text boxes it holds a DateTime, so no text parsing is needed. With no Format,
            // MinDate or MaxDate set it uses the control's defaults, and its initial value is the
            // moment the picker was created.
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(121, 21);
            this.dateTimePicker2.TabIndex = 34;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            // The folder-open icon from the project resources sits to the right of the read-only
            // house-nature box, which ends at 863 + 144 = 1007, just before the icon at 1013.
            this.pictureBox8.Image = global::EllaRix.Properties.Resources.folder_open;
            this.pictureBox8.Location = new System.Drawing.Point(1013, 21);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(16, 16);
            // StretchImage scales the resource image to exactly 16 x 16, whatever its native size.
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 33;
            // With TabStop false, keyboard tabbing never lands on the icon.
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::EllaRix.Properties.Resources.folder_open;
            // The second folder icon sits after the read-only relationship box, which ends at 362
            // + 100 = 462, at x 479 on almost the same row.
            this.pictureBox7.Location = new System.Drawing.Point(479, 25);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 33;
            this.pictureBox7.TabStop = false;
            // 
            // textBoxX49
            // 
            // 
            // 
            // 
            this.textBoxX49.Border.Class = "TextBoxBorder";
            this.textBoxX49.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX49.Location = new System.Drawing.Point(863, 19);
            this.textBoxX49.Name = "textBoxX49";
            // ReadOnly stops typing but still allows selecting and copying. Any value in the
            // house-nature field has to be assigned from code. It pairs with labelX77, which ends
            // at 782 + 75 = 857.
            this.textBoxX49.ReadOnly = true;
            this.textBoxX49.Size = new System.Drawing.Size(144, 21);
            this.textBoxX49.TabIndex = 23;
            // 
            // textBoxX47
            // 
            // 
            // 
            // 
            this.textBoxX47.Border.Class = "TextBoxBorder";
            this.textBoxX47.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX47.Location = new System.Drawing.Point(362, 22);
            this.textBoxX47.Name = "textBoxX47";
            // The relationship field is read-only like textBoxX49 and pairs with labelX75, which
            // ends at 281 + 75 = 356.
            this.textBoxX47.ReadOnly = true;
            this.textBoxX47.Size = new System.Drawing.Size(100, 21);
            this.textBoxX47.TabIndex = 23;
            // 
            // textBoxX45
            // 
            // 
            // 
            // 
            this.textBoxX45.Border.Class = "TextBoxBorder";
            this.textBoxX45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX45.Location = new System.Drawing.Point(107, 69);
            this.textBoxX45.Name = "textBoxX45";
            // The address box is 554 wide, running from 107 to 661, on its own row at y 69. Its
            // caption labelX71 ends at 25 + 75 = 100.
            this.textBoxX45.Size = new System.Drawing.Size(554, 21);
            this.textBoxX45.TabIndex = 24;
            // 
            // textBoxX48
            // 
            // 
            // 
            // 
            this.textBoxX48.Border.Class = "TextBoxBorder";
            this.textBoxX48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The house area box, in square metres, pairs with labelX76, which ends at 535 + 105 =
            // 640, 6 px before this box.
            this.textBoxX48.Location = new System.Drawing.Point(646, 22);
            this.textBoxX48.Name = "textBoxX48";
            this.textBoxX48.Size = new System.Drawing.Size(103, 21);
            this.textBoxX48.TabIndex = 20;
            // 
            // textBoxX52
            // 
            // 
            // 
            // 
            this.textBoxX52.Border.Class = "TextBoxBorder";
            this.textBoxX52.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The y = 107 row repeats a 250 px pitch: captions at x 3, 253, 503 and 753, boxes at
            // 125, 375, 625 and 875. This last pair is the monthly payment in units of ten
            // thousand.
            this.textBoxX52.Location = new System.Drawing.Point(875, 107);
            this.textBoxX52.Name = "textBoxX52";
            this.textBoxX52.Size = new System.Drawing.Size(122, 21);
            this.textBoxX52.TabIndex = 20;
            // 
            // textBoxX50
            // 
            // 
            // 
            // 
            this.textBoxX50.Border.Class = "TextBoxBorder";
            this.textBoxX50.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The down payment box, in units of ten thousand, is the second pair of the 250 px
            // row.
            this.textBoxX50.Location = new System.Drawing.Point(375, 107);
            this.textBoxX50.Name = "textBoxX50";
            this.textBoxX50.Size = new System.Drawing.Size(122, 21);
            this.textBoxX50.TabIndex = 20;
            // 
            // textBoxX51
            // 
            // 
            // 
            // 
            this.textBoxX51.Border.Class = "TextBoxBorder";
            this.textBoxX51.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The loan amount box, in units of ten thousand, is the third pair of the row. Seven
            // boxes share TabIndex 20, so Controls order decides how tabbing moves among them.
            this.textBoxX51.Location = new System.Drawing.Point(625, 107);
            this.textBoxX51.Name = "textBoxX51";
            this.textBoxX51.Size = new System.Drawing.Size(122, 21);
            this.textBoxX51.TabIndex = 20;
            // 
            // textBoxX53
            // 
            // 
            // 
            // 
            this.textBoxX53.Border.Class = "TextBoxBorder";
            this.textBoxX53.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The mortgage term box is in years, so 20 means twenty years. It shares the y = 146
            // row with the mortgage date picker.
            this.textBoxX53.Location = new System.Drawing.Point(125, 146);
            this.textBoxX53.Name = "textBoxX53";
            this.textBoxX53.Size = new System.Drawing.Size(122, 21);
            this.textBoxX53.TabIndex = 20;
            // 
            // textBoxX39
            // 
            // 
            // 
            // 
            this.textBoxX39.Border.Class = "TextBoxBorder";
            this.textBoxX39.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The current market price box is in units of ten thousand, so 35 stands for 350,000
            // yuan.
            this.textBoxX39.Location = new System.Drawing.Point(125, 107);
            this.textBoxX39.Name = "textBoxX39";
            this.textBoxX39.Size = new System.Drawing.Size(122, 21);
            this.textBoxX39.TabIndex = 20;
            // 
            // textBoxX46
            // 
            // 
            // 
            // 
            this.textBoxX46.Border.Class = "TextBoxBorder";
            this.textBoxX46.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The house ownership box sits after labelX72, which is 98 wide and ends at 3 + 98 =
            // 101.
            this.textBoxX46.Location = new System.Drawing.Point(107, 22);
            this.textBoxX46.Name = "textBoxX46";
            this.textBoxX46.Size = new System.Drawing.Size(122, 21);
            this.textBoxX46.TabIndex = 20;
            // 
            // labelX77
            // 
            // 
            // 
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Location = new System.Drawing.Point(782, 19);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(75, 23);
            this.labelX77.TabIndex = 12;
            // The caption reads "house nature", for the read-only textBoxX49.
            this.labelX77.Text = "房屋性质：";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Location = new System.Drawing.Point(281, 22);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(75, 23);
            this.labelX75.TabIndex = 12;
            // The caption reads "relationship", for the read-only textBoxX47.
            this.labelX75.Text = "关系：";
            this.labelX75.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX76
            // 
            // 
            // 
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Location = new System.Drawing.Point(535, 21);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(105, 23);
            this.labelX76.TabIndex = 14;
            // The caption reads "house area (square metres)", for textBoxX48.
            this.labelX76.Text = "房屋面积(平方)：";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX87
            // 
            // 
            // 
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Location = new System.Drawing.Point(57, 362);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(75, 23);
            this.labelX87.TabIndex = 19;
            // The caption reads "remarks". It sits at the top-left of the 130 px tall rich text
            // box at (138, 362).
            this.labelX87.Text = "备注：";
            this.labelX87.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX71
            // 
            // 
            // 
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Location = new System.Drawing.Point(25, 69);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(75, 23);
            this.labelX71.TabIndex = 19;
            // The caption reads "house address", for the wide textBoxX45.
            this.labelX71.Text = "房屋地址：";
            this.labelX71.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX73
            // 
            // 
            // 
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Location = new System.Drawing.Point(753, 107);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(116, 23);
            this.labelX73.TabIndex = 14;
            this.labelX73.Text = "月付(万元)：";
            this.labelX73.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX78
            // 
            // 
            // 
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Location = new System.Drawing.Point(253, 146);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(116, 23);
            this.labelX78.TabIndex = 14;
            // The caption reads "mortgage date". It is the only caption in this tab whose input is
            // a date picker.
            this.labelX78.Text = "抵押日期：";
            this.labelX78.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Location = new System.Drawing.Point(253, 107);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(116, 23);
            this.labelX65.TabIndex = 14;
            this.labelX65.Text = "首付(万元)：";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX69
            // 
            // 
            // 
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Location = new System.Drawing.Point(503, 107);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(116, 23);
            this.labelX69.TabIndex = 14;
            this.labelX69.Text = "贷款(万元)：";
            this.labelX69.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX74
            // 
            // 
            // 
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Location = new System.Drawing.Point(3, 146);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(116, 23);
            this.labelX74.TabIndex = 14;
            this.labelX74.Text = "抵押期限(年)：";
            this.labelX74.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Location = new System.Drawing.Point(3, 107);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(116, 23);
            this.labelX64.TabIndex = 14;
            // The caption reads "current market price (ten-thousands)". It is the first caption of
            // the 250 px row at y 107.
            this.labelX64.Text = "目前市价(万元)：";
            this.labelX64.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX72
            // 
            // 
            // 
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Location = new System.Drawing.Point(3, 21);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(98, 23);
            this.labelX72.TabIndex = 14;
            // The caption reads "house ownership". It is the top-left caption of the household
            // tab.
            this.labelX72.Text = "房屋所有权：";
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            // The tab strip shows this text, which reads "household information".
            this.superTabItem2.Text = "家庭信息";
            // 
            // superTabControlPanel13
            // 
            this.superTabControlPanel13.Controls.Add(this.labelX22);
            this.superTabControlPanel13.Controls.Add(this.labelX20);
            this.superTabControlPanel13.Controls.Add(this.labelX21);
            this.superTabControlPanel13.Controls.Add(this.textBoxX19);
            this.superTabControlPanel13.Controls.Add(this.labelX17);
            this.superTabControlPanel13.Controls.Add(this.textBoxX18);
            this.superTabControlPanel13.Controls.Add(this.textBoxX17);
            this.superTabControlPanel13.Controls.Add(this.textBoxX14);
            this.superTabControlPanel13.Controls.Add(this.labelX19);
            this.superTabControlPanel13.Controls.Add(this.labelX16);
            this.superTabControlPanel13.Controls.Add(this.textBoxX16);
            this.superTabControlPanel13.Controls.Add(this.textBoxX13);
            this.superTabControlPanel13.Controls.Add(this.labelX18);
            this.superTabControlPanel13.Controls.Add(this.textBoxX15);
            this.superTabControlPanel13.Controls.Add(this.labelX15);
            this.superTabControlPanel13.Controls.Add(this.textBoxX12);
            this.superTabControlPanel13.Controls.Add(this.groupPanel3);
            this.superTabControlPanel13.Controls.Add(this.groupPanel2);
            this.superTabControlPanel13.Controls.Add(this.groupPanel1);
            this.superTabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            // The panel starts 28 px down with height 674, and 28 + 674 = 702, the same overall
            // height as the household panel. Fill docking recomputes both values at layout time.
            this.superTabControlPanel13.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel13.Name = "superTabControlPanel13";
            this.superTabControlPanel13.Size = new System.Drawing.Size(1054, 674);
            this.superTabControlPanel13.TabIndex = 0;
            // Links this panel to superTabItem12, so the tab control can find the panel to show
            // when that item is selected.
            this.superTabControlPanel13.TabItem = this.superTabItem12;
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(740, 639);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(57, 23);
            this.labelX22.TabIndex = 3;
            // The approval grid has two rows, y 600 and 639, with four caption/box pairs in each.
            // Boxes start at x 121, 340, 581 and 818 and are all 120 wide. This caption reads
            // "submission date".
            this.labelX22.Text = "提交日期";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(510, 639);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(50, 23);
            this.labelX20.TabIndex = 3;
            // The caption reads "submitter". It sits directly below "re-checker" in the same
            // column.
            this.labelX20.Text = "提交人";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(740, 600);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(57, 23);
            this.labelX21.TabIndex = 3;
            // The caption reads "re-check date". It is 57 wide, so it ends at 740 + 57 = 797, and
            // its box starts at 818.
            this.labelX21.Text = "复核日期";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX19
            // 
            // 
            // 
            // 
            this.textBoxX19.Border.Class = "TextBoxBorder";
            this.textBoxX19.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX19.Location = new System.Drawing.Point(818, 639);
            this.textBoxX19.Name = "textBoxX19";
            this.textBoxX19.Size = new System.Drawing.Size(120, 21);
            // The submission date is a plain text box, not a date picker. Its content is whatever
            // text is typed or assigned, with no date parsing here. All eight grid boxes share
            // TabIndex 4.
            this.textBoxX19.TabIndex = 4;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(510, 600);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(50, 23);
            this.labelX17.TabIndex = 3;
            this.labelX17.Text = "复核人";
            // The caption reads "re-checker", paired with textBoxX14 at x 581.
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX18
            // 
            // 
            // 
            // 
            this.textBoxX18.Border.Class = "TextBoxBorder";
            this.textBoxX18.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX18.Location = new System.Drawing.Point(818, 600);
            this.textBoxX18.Name = "textBoxX18";
            this.textBoxX18.Size = new System.Drawing.Size(120, 21);
            this.textBoxX18.TabIndex = 4;
            // 
            // textBoxX17
            // 
            // 
            // 
            // 
            this.textBoxX17.Border.Class = "TextBoxBorder";
            this.textBoxX17.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX17.Location = new System.Drawing.Point(581, 639);
            this.textBoxX17.Name = "textBoxX17";
            this.textBoxX17.Size = new System.Drawing.Size(120, 21);
            this.textBoxX17.TabIndex = 4;
            // 
            // textBoxX14
            // 
            // 
            // 
            // 
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX14.Location = new System.Drawing.Point(581, 600);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.Size = new System.Drawing.Size(120, 21);
            this.textBoxX14.TabIndex = 4;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(269, 639);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(50, 23);
            this.labelX19.TabIndex = 3;
            // The caption reads "review date". It starts at 269 with width 50, so it ends at 319
            // like "preparation date" (261 + 58), and both boxes start at 340.
            this.labelX19.Text = "审核日期";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(261, 600);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(58, 23);
            this.labelX16.TabIndex = 3;
            // The caption reads "preparation date", paired with textBoxX13.
            this.labelX16.Text = "制单日期";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX16
            // 
            // 
            // 
            // 
            this.textBoxX16.Border.Class = "TextBoxBorder";
            this.textBoxX16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX16.Location = new System.Drawing.Point(340, 639);
            this.textBoxX16.Name = "textBoxX16";
            this.textBoxX16.Size = new System.Drawing.Size(120, 21);
            this.textBoxX16.TabIndex = 4;
            // 
            // textBoxX13
            // 
            // 
            // 
            // 
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX13.Location = new System.Drawing.Point(340, 600);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.Size = new System.Drawing.Size(120, 21);
            this.textBoxX13.TabIndex = 4;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(50, 639);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(50, 23);
            this.labelX18.TabIndex = 3;
            // The caption reads "reviewer", paired with textBoxX15 on the y = 639 row.
            this.labelX18.Text = "审核人";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX15
            // 
            // 
            // 
            // 
            this.textBoxX15.Border.Class = "TextBoxBorder";
            this.textBoxX15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX15.Location = new System.Drawing.Point(121, 639);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.Size = new System.Drawing.Size(120, 21);
            this.textBoxX15.TabIndex = 4;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(50, 600);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(50, 23);
            this.labelX15.TabIndex = 3;
            // The caption reads "preparer". It ends at 50 + 50 = 100, 21 px before its box at 121.
            this.labelX15.Text = "制单人";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX12
            // 
            // 
            // 
            // 
            this.textBoxX12.Border.Class = "TextBoxBorder";
            this.textBoxX12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX12.Location = new System.Drawing.Point(121, 600);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.Size = new System.Drawing.Size(120, 21);
            this.textBoxX12.TabIndex = 4;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            // Office2007 selects the colour scheme that the scheme-part properties below draw
            // from.
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // Coordinates of these children are measured from the group panel's own client area,
            // not from the tab panel. Moving the group panel moves them all together.
            this.groupPanel3.Controls.Add(this.richTextBoxEx3);
            this.groupPanel3.Controls.Add(this.richTextBoxEx2);
            this.groupPanel3.Controls.Add(this.richTextBoxEx1);
            this.groupPanel3.Controls.Add(this.checkBoxX1);
            this.groupPanel3.Controls.Add(this.labelX9);
            this.groupPanel3.Controls.Add(this.labelX7);
            this.groupPanel3.Controls.Add(this.labelX12);
            this.groupPanel3.Controls.Add(this.labelX11);
            this.groupPanel3.Controls.Add(this.labelX10);
            this.groupPanel3.Controls.Add(this.labelX14);
            this.groupPanel3.Controls.Add(this.labelX13);
            this.groupPanel3.Controls.Add(this.labelX8);
            this.groupPanel3.Controls.Add(this.labelX5);
            this.groupPanel3.Controls.Add(this.labelX6);
            this.groupPanel3.Controls.Add(this.textBoxX9);
            this.groupPanel3.Controls.Add(this.textBoxX11);
            this.groupPanel3.Controls.Add(this.labelX4);
            this.groupPanel3.Controls.Add(this.textBoxX10);
            this.groupPanel3.Controls.Add(this.textBoxX7);
            this.groupPanel3.Controls.Add(this.textBoxX8);
            this.groupPanel3.Controls.Add(this.textBoxX5);
            this.groupPanel3.Controls.Add(this.textBoxX6);
            this.groupPanel3.Controls.Add(this.textBoxX3);
            // The group spans x 476 to 1041 and y 82 to 556. It stays inside the 1054 px panel
            // width and ends above the approval grid that starts at y 600.
            this.groupPanel3.Location = new System.Drawing.Point(476, 82);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(565, 474);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            // A 90-degree angle runs the gradient vertically, from the PanelBackground colour to
            // the PanelBackground2 colour.
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            // With rounded corners, a diameter of 4 px gives a slight curve on all four corners of
            // the 1 px solid border set above.
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // The caption is centred horizontally (Center) and drawn at the top (Near line
            // alignment).
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 2;
            // The caption reads "basic information".
            this.groupPanel3.Text = "基本信息";
            // 
            // richTextBoxEx3
            // 
            // 
            // 
            // 
            this.richTextBoxEx3.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Each rich text box sits under its caption rather than beside it. This one starts at
            // y 305, under the "remarks" caption at y 284.
            this.richTextBoxEx3.Location = new System.Drawing.Point(18, 305);
            this.richTextBoxEx3.Name = "richTextBoxEx3";
            this.richTextBoxEx3.Size = new System.Drawing.Size(515, 75);
            this.richTextBoxEx3.TabIndex = 3;
            this.richTextBoxEx3.Text = "richTextBoxEx1";
            // 
            // richTextBoxEx2
            // 
            // 
            // 
            // 
            this.richTextBoxEx2.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The box under the caption at y 182 starts at y 203 and is 75 tall, ending at 278,
            // just above the remarks caption at 284.
            this.richTextBoxEx2.Location = new System.Drawing.Point(17, 203);
            this.richTextBoxEx2.Name = "richTextBoxEx2";
            this.richTextBoxEx2.Size = new System.Drawing.Size(515, 75);
            this.richTextBoxEx2.TabIndex = 3;
            this.richTextBoxEx2.Text = "richTextBoxEx1";
            // 
            // richTextBoxEx1
            // 
            // 
            // 
            // 
            this.richTextBoxEx1.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The box under the "credit report" caption at y 87 starts at y 108 and is 68 tall,
            // ending at 176, before the next caption at 182.
            this.richTextBoxEx1.Location = new System.Drawing.Point(18, 108);
            this.richTextBoxEx1.Name = "richTextBoxEx1";
            this.richTextBoxEx1.Size = new System.Drawing.Size(515, 68);
            this.richTextBoxEx1.TabIndex = 3;
            this.richTextBoxEx1.Text = "richTextBoxEx1";
            // 
            // checkBoxX1
            // 
            // 
            // 
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.Location = new System.Drawing.Point(229, 59);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
            // StyleManagerControlled makes the check box follow the form's style manager instead
            // of a fixed DotNetBar style. Its text reads "guarantee required".
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 2;
            this.checkBoxX1.Text = "要求担保";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(324, 59);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(83, 23);
            this.labelX9.TabIndex = 0;
            // The caption reads "customer region". It ends at 324 + 83 = 407, and its box is
            // textBoxX9 at 413.
            this.labelX9.Text = "客户地域";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(289, 30);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(83, 23);
            this.labelX7.TabIndex = 0;
            // The caption reads "operating dealer", paired with textBoxX7.
            this.labelX7.Text = "操作经销商";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(6, 284);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(63, 23);
            this.labelX12.TabIndex = 0;
            this.labelX12.Text = "备注";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(5, 182);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(63, 23);
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "经征情况";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(6, 87);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(63, 23);
            this.labelX10.TabIndex = 0;
            // The caption reads "credit report status". Its multi-line input is richTextBoxEx1
            // below it.
            this.labelX10.Text = "征信情况";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(17, 415);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(106, 23);
            this.labelX14.TabIndex = 0;
            // The caption reads "general manager opinion". It ends at 17 + 106 = 123, 6 px before
            // textBoxX11.
            this.labelX14.Text = "总经理意见";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(17, 386);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(106, 23);
            this.labelX13.TabIndex = 0;
            // The caption reads "supervisor review opinion", paired with textBoxX10.
            this.labelX13.Text = "主管审核意见";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(6, 59);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(63, 23);
            this.labelX8.TabIndex = 0;
            // The caption reads "business type", paired with textBoxX8, which starts at 75, 6 px
            // after the label's right edge at 69.
            this.labelX8.Text = "业务类型";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(322, 2);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(50, 23);
            this.labelX5.TabIndex = 0;
            // The caption reads "salesperson". It ends at 322 + 50 = 372, and its box textBoxX5
            // starts at 393.
            this.labelX5.Text = "业务员";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(4, 30);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(77, 23);
            this.labelX6.TabIndex = 0;
            // The caption reads "invoicing dealer". It ends at 4 + 77 = 81, and its box textBoxX6
            // starts at 96.
            this.labelX6.Text = "开票经销商";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX9
            // 
            // 
            // 
            // 
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX9.Location = new System.Drawing.Point(413, 59);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.Size = new System.Drawing.Size(120, 21);
            // Every input in this group has TabIndex 1, so tabbing among them follows their order
            // in groupPanel3's Controls collection.
            this.textBoxX9.TabIndex = 1;
            // 
            // textBoxX11
            // 
            // 
            // 
            // 
            this.textBoxX11.Border.Class = "TextBoxBorder";
            this.textBoxX11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX11.Location = new System.Drawing.Point(129, 415);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.Size = new System.Drawing.Size(386, 21);
            // The opinion boxes are single-line and 386 wide, running from 129 to 515, unlike the
            // multi-line rich text boxes above them.
            this.textBoxX11.TabIndex = 1;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(31, 3);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(50, 23);
            this.labelX4.TabIndex = 0;
            // The asterisk in "department*" is only caption text. This layout sets no check that
            // the field is filled.
            this.labelX4.Text = "部门*";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX10
            // 
            // 
            // 
            // 
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX10.Location = new System.Drawing.Point(129, 386);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.Size = new System.Drawing.Size(386, 21);
            this.textBoxX10.TabIndex = 1;
            // 
            // textBoxX7
            // 
            // 
            // 
            // 
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX7.Location = new System.Drawing.Point(393, 30);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.Size = new System.Drawing.Size(120, 21);
            this.textBoxX7.TabIndex = 1;
            // 
            // textBoxX8
            // 
            // 
            // 
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX8.Location = new System.Drawing.Point(75, 59);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Size = new System.Drawing.Size(97, 21);
            this.textBoxX8.TabIndex = 1;
            // 
            // textBoxX5
            // 
            // 
            // 
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX5.Location = new System.Drawing.Point(393, 2);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(120, 21);
            this.textBoxX5.TabIndex = 1;
            // 
            // textBoxX6
            // 
            // 
            // 
            // 
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX6.Location = new System.Drawing.Point(96, 30);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new System.Drawing.Size(138, 21);
            this.textBoxX6.TabIndex = 1;
            // 
            // textBoxX3
            // 
            // 
            // 
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The department box sits after labelX4, which ends at 31 + 50 = 81. It shares x 96
            // and width 138 with the invoicing dealer box on the next row.
            this.textBoxX3.Location = new System.Drawing.Point(96, 2);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new System.Drawing.Size(138, 21);
            this.textBoxX3.TabIndex = 1;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            // groupPanel2 uses the same canvas colour and Office2007 scheme as groupPanel3, so
            // both group panels draw from the same palette.
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // Children added to groupPanel2 take coordinates relative to that panel. The
            // earliest-added child is drawn in front.
            this.groupPanel2.Controls.Add(this.textBoxX4);
            this.groupPanel2.Controls.Add(this.textBoxX2);
            this.groupPanel2.Controls.Add(this.textBoxX1);
            this.groupPanel2.Controls.Add(this.labelX3);
            this.groupPanel2.Controls.Add(this.labelX2);
        }
    }
}
