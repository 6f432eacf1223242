/*
 * Sets the position, size, caption, style and keyboard order of the controls on two pages of the
 * credit form. One is a vehicle mortgage page hosted by superTabControlPanel10; the other is
 * hosted by superTabControlPanel6, whose captions ask for a guarantor's personal, housing and loan
 * details. Each control is set up in its own block of property assignments. Labels are
 * right-aligned so their text ends a fixed gap left of the field they caption, which is how label
 * and field pairs line up in columns. superTabControlPanel6 also receives its child controls here,
 * in a fixed order that sets their stacking. Every field used must already hold a control instance
 * before this method runs, since each block dereferences it directly.
 */
namespace EllaRix.Admin.business
{
    public partial class FrmCredit : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Lays out the mortgage tab's controls, then populates superTabControlPanel6.
        /// </summary>
        private void InitializeMortgageAndGuarantorTabs()
        {
            // Coordinates are relative to the tab control's page area. The panel starts 28 pixels
            // down and spans 1054 by 674, the same box superTabControlPanel6 gets further down, so
            // both pages cover an identical area.
            this.superTabControlPanel10.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(1054, 674);
            this.superTabControlPanel10.TabIndex = 0;
            // Links the panel to superTabItem10. Together with the AttachedControl assignment near
            // the end, this ties page and tab to each other in both directions, so selecting the
            // tab brings up this panel.
            this.superTabControlPanel10.TabItem = this.superTabItem10;
            // dateTimePicker18
            this.dateTimePicker18.Location = new System.Drawing.Point(797, 195);
            this.dateTimePicker18.Name = "dateTimePicker18";
            this.dateTimePicker18.Size = new System.Drawing.Size(124, 21);
            // Every date picker on this page carries TabIndex 169. When indexes tie, Windows Forms
            // orders focus by position in the parent's control collection, so these numbers alone
            // do not fix the order between the pickers.
            this.dateTimePicker18.TabIndex = 169;
            // dateTimePicker16
            this.dateTimePicker16.Location = new System.Drawing.Point(797, 154);
            this.dateTimePicker16.Name = "dateTimePicker16";
            this.dateTimePicker16.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker16.TabIndex = 169;
            // dateTimePicker14
            this.dateTimePicker14.Location = new System.Drawing.Point(797, 116);
            this.dateTimePicker14.Name = "dateTimePicker14";
            this.dateTimePicker14.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker14.TabIndex = 169;
            // dateTimePicker12
            this.dateTimePicker12.Location = new System.Drawing.Point(797, 80);
            this.dateTimePicker12.Name = "dateTimePicker12";
            this.dateTimePicker12.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker12.TabIndex = 169;
            // dateTimePicker17
            this.dateTimePicker17.Location = new System.Drawing.Point(516, 195);
            this.dateTimePicker17.Name = "dateTimePicker17";
            this.dateTimePicker17.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker17.TabIndex = 169;
            // dateTimePicker15
            this.dateTimePicker15.Location = new System.Drawing.Point(516, 154);
            this.dateTimePicker15.Name = "dateTimePicker15";
            this.dateTimePicker15.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker15.TabIndex = 169;
            // dateTimePicker13
            this.dateTimePicker13.Location = new System.Drawing.Point(516, 116);
            this.dateTimePicker13.Name = "dateTimePicker13";
            this.dateTimePicker13.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker13.TabIndex = 169;
            // dateTimePicker11
            this.dateTimePicker11.Location = new System.Drawing.Point(516, 80);
            this.dateTimePicker11.Name = "dateTimePicker11";
            this.dateTimePicker11.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker11.TabIndex = 169;
            // comboBoxEx25
            this.comboBoxEx25.DisplayMember = "Text";
            this.comboBoxEx25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx25.FormattingEnabled = true;
            this.comboBoxEx25.ItemHeight = 15;
            this.comboBoxEx25.Location = new System.Drawing.Point(797, 38);
            this.comboBoxEx25.Name = "comboBoxEx25";
            this.comboBoxEx25.Size = new System.Drawing.Size(121, 21);
            // StyleManagerControlled takes its colours and look from the form's style manager, so
            // changing the global DotNetBar style restyles this control without any edit here.
            this.comboBoxEx25.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx25.TabIndex = 168;
            // buttonX19
            this.buttonX19.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // OrangeWithBackground selects the orange button colour scheme, applied to all three
            // action buttons alike.
            this.buttonX19.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX19.Location = new System.Drawing.Point(568, 293);
            this.buttonX19.Name = "buttonX19";
            this.buttonX19.Size = new System.Drawing.Size(75, 23);
            this.buttonX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // Tab indexes 165, 166 and 167 run from the rightmost button to the leftmost, so
            // keyboard focus reaches reverse approval first, then approve, then save.
            this.buttonX19.TabIndex = 165;
            // This caption reverses an approval. Only layout and captions are set in this method
            // and no Click handler is attached here, so the buttons' behaviour comes from wherever
            // their events are wired.
            this.buttonX19.Text = "反审核";
            // buttonX20
            this.buttonX20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX20.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX20.Location = new System.Drawing.Point(471, 293);
            this.buttonX20.Name = "buttonX20";
            this.buttonX20.Size = new System.Drawing.Size(75, 23);
            this.buttonX20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX20.TabIndex = 166;
            // Middle button, captioned as approval, between save at x 373 and reverse approval at
            // x 568.
            this.buttonX20.Text = "审核";
            // buttonX21
            this.buttonX21.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX21.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX21.Location = new System.Drawing.Point(373, 293);
            this.buttonX21.Name = "buttonX21";
            this.buttonX21.Size = new System.Drawing.Size(75, 23);
            this.buttonX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX21.TabIndex = 167;
            // Leftmost button, captioned as save, with the lowest x and the highest TabIndex of
            // the three.
            this.buttonX21.Text = "保存";
            // textBoxX200
            this.textBoxX200.Border.Class = "TextBoxBorder";
            // Border.Class names the DotNetBar border style the box draws with, and CornerType
            // Square keeps straight corners. Every text box on both pages repeats this pair, so a
            // change of border look means editing each block.
            this.textBoxX200.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX200.Location = new System.Drawing.Point(816, 252);
            this.textBoxX200.Name = "textBoxX200";
            this.textBoxX200.Size = new System.Drawing.Size(100, 21);
            // Footer tab indexes go 161 for textBoxX203, 162 for textBoxX202, 163 here and 164 for
            // textBoxX201. Tabbing therefore visits creator, approver, approval date, then
            // creation date, which is not left-to-right order.
            this.textBoxX200.TabIndex = 163;
            // textBoxX201
            this.textBoxX201.Border.Class = "TextBoxBorder";
            this.textBoxX201.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Creation-date field, 7 pixels past labelX259 (342 + 75 = 417, then 424). It sits at
            // y 254 while its right-hand neighbours sit at y 252.
            this.textBoxX201.Location = new System.Drawing.Point(424, 254);
            this.textBoxX201.Name = "textBoxX201";
            this.textBoxX201.Size = new System.Drawing.Size(100, 21);
            this.textBoxX201.TabIndex = 164;
            // textBoxX202
            this.textBoxX202.Border.Class = "TextBoxBorder";
            this.textBoxX202.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Approver field: labelX260 ends at 530 + 75 = 605, and this box starts at 612.
            this.textBoxX202.Location = new System.Drawing.Point(612, 252);
            this.textBoxX202.Name = "textBoxX202";
            this.textBoxX202.Size = new System.Drawing.Size(100, 21);
            this.textBoxX202.TabIndex = 162;
            // textBoxX203
            this.textBoxX203.Border.Class = "TextBoxBorder";
            this.textBoxX203.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Creator field, the leftmost in the footer: labelX261 ends at 138 + 75 = 213, and
            // this box starts at 220.
            this.textBoxX203.Location = new System.Drawing.Point(220, 254);
            this.textBoxX203.Name = "textBoxX203";
            this.textBoxX203.Size = new System.Drawing.Size(100, 21);
            this.textBoxX203.TabIndex = 161;
            // labelX258
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Location = new System.Drawing.Point(734, 252);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(75, 23);
            this.labelX258.TabIndex = 158;
            // Caption reads approval date and pairs with textBoxX200. This date is entered in a
            // plain text box, not a date picker.
            this.labelX258.Text = "审核日期：";
            this.labelX258.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX259
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Location = new System.Drawing.Point(342, 254);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(75, 23);
            this.labelX259.TabIndex = 157;
            // Caption reads creation date, for textBoxX201.
            this.labelX259.Text = "制单日期：";
            this.labelX259.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX260
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Location = new System.Drawing.Point(530, 252);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(75, 23);
            this.labelX260.TabIndex = 160;
            // Caption reads approver, for textBoxX202.
            this.labelX260.Text = "审核人：";
            this.labelX260.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX261
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Location = new System.Drawing.Point(138, 254);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(75, 23);
            this.labelX261.TabIndex = 159;
            // Caption reads creator, for textBoxX203.
            this.labelX261.Text = "创单人：";
            this.labelX261.TextAlignment = System.Drawing.StringAlignment.Far;
            // pictureBox24
            this.pictureBox24.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox24.Image = global::EllaRix.Properties.Resources.folder_open;
            this.pictureBox24.Location = new System.Drawing.Point(391, 200);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(16, 16);
            // StretchImage scales the resource to exactly 16 by 16, whatever the image's own size.
            this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox24.TabIndex = 64;
            // TabStop false keeps the icons out of keyboard navigation, so their shared TabIndex
            // 64 never places them in the focus order.
            this.pictureBox24.TabStop = false;
            // pictureBox21
            this.pictureBox21.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox21.Image = global::EllaRix.Properties.Resources.folder_open;
            // Beside textBoxX184, the handler field: 224 + 148 = 372, plus the 6-pixel gap gives
            // 378.
            this.pictureBox21.Location = new System.Drawing.Point(378, 121);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(16, 16);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox21.TabIndex = 64;
            this.pictureBox21.TabStop = false;
            // pictureBox23
            this.pictureBox23.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox23.Image = global::EllaRix.Properties.Resources.folder_open;
            // Beside textBoxX196, the plate-location field, which also ends at 372. The icon is
            // again 3 pixels below the box (85 against 82).
            this.pictureBox23.Location = new System.Drawing.Point(378, 85);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(16, 16);
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox23.TabIndex = 64;
            this.pictureBox23.TabStop = false;
            // textBoxX188
            this.textBoxX188.Border.Class = "TextBoxBorder";
            this.textBoxX188.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX188.Location = new System.Drawing.Point(224, 197);
            this.textBoxX188.Name = "textBoxX188";
            this.textBoxX188.Size = new System.Drawing.Size(161, 21);
            this.textBoxX188.TabIndex = 57;
            // textBoxX187
            this.textBoxX187.Border.Class = "TextBoxBorder";
            this.textBoxX187.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Registration certificate number field, captioned by labelX247. Unlike the other
            // 148-wide boxes in this column, it has no icon beside it.
            this.textBoxX187.Location = new System.Drawing.Point(224, 156);
            this.textBoxX187.Name = "textBoxX187";
            this.textBoxX187.Size = new System.Drawing.Size(148, 21);
            this.textBoxX187.TabIndex = 57;
            // textBoxX184
            this.textBoxX184.Border.Class = "TextBoxBorder";
            this.textBoxX184.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Handler field for labelX244, on row y 118 with the mortgage-processing date and
            // bank-papers date to its right.
            this.textBoxX184.Location = new System.Drawing.Point(224, 118);
            this.textBoxX184.Name = "textBoxX184";
            this.textBoxX184.Size = new System.Drawing.Size(148, 21);
            this.textBoxX184.TabIndex = 57;
            // labelX262
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads vehicle documents received date, the same text labelX250 carries on
            // row 80. dateTimePicker12 and dateTimePicker18 therefore look alike on screen and are
            // told apart only by their names.
            this.labelX262.Location = new System.Drawing.Point(659, 195);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(123, 23);
            this.labelX262.TabIndex = 37;
            this.labelX262.Text = "车辆资料收到日期：";
            this.labelX262.TextAlignment = System.Drawing.StringAlignment.Far;
            // textBoxX196
            this.textBoxX196.Border.Class = "TextBoxBorder";
            this.textBoxX196.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Plate-location field for labelX256, followed by pictureBox23.
            this.textBoxX196.Location = new System.Drawing.Point(224, 82);
            this.textBoxX196.Name = "textBoxX196";
            this.textBoxX196.Size = new System.Drawing.Size(148, 21);
            this.textBoxX196.TabIndex = 57;
            // labelX249
            this.labelX249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads notarial certificate sent date. At x 659 with width 123 it ends at
            // 782, the right-column label edge.
            this.labelX249.Location = new System.Drawing.Point(659, 154);
            this.labelX249.Name = "labelX249";
            this.labelX249.Size = new System.Drawing.Size(123, 23);
            this.labelX249.TabIndex = 37;
            this.labelX249.Text = "公证书寄出日期：";
            this.labelX249.TextAlignment = System.Drawing.StringAlignment.Far;
            // textBoxX198
            this.textBoxX198.Border.Class = "TextBoxBorder";
            this.textBoxX198.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Frame-number field for labelX255. It is 124 wide, the same width as the date pickers
            // below it at x 516, so the middle column keeps one right edge at 640.
            this.textBoxX198.Location = new System.Drawing.Point(516, 36);
            this.textBoxX198.Name = "textBoxX198";
            this.textBoxX198.Size = new System.Drawing.Size(124, 21);
            this.textBoxX198.TabIndex = 59;
            // labelX254
            this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads cancellation date. 426 + 75 = 501, the shared right edge of
            // middle-column labels.
            this.labelX254.Location = new System.Drawing.Point(426, 195);
            this.labelX254.Name = "labelX254";
            this.labelX254.Size = new System.Drawing.Size(75, 23);
            this.labelX254.TabIndex = 47;
            this.labelX254.Text = "注销日期：";
            this.labelX254.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX246
            this.labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads mortgage papers sent to bank date. The longer text needs width 136, so
            // the label starts at 646 to keep its right edge at 646 + 136 = 782, in line with the
            // other right-column labels.
            this.labelX246.Location = new System.Drawing.Point(646, 116);
            this.labelX246.Name = "labelX246";
            this.labelX246.Size = new System.Drawing.Size(136, 23);
            this.labelX246.TabIndex = 37;
            this.labelX246.Text = "抵押资料送银行日期：";
            this.labelX246.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX248
            this.labelX248.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads registration certificate received date. 378 + 123 = 501, the same edge
            // as its shorter neighbours.
            this.labelX248.Location = new System.Drawing.Point(378, 154);
            this.labelX248.Name = "labelX248";
            this.labelX248.Size = new System.Drawing.Size(123, 23);
            this.labelX248.TabIndex = 47;
            this.labelX248.Text = "登记证书收到日期：";
            this.labelX248.TextAlignment = System.Drawing.StringAlignment.Far;
            // textBoxX199
            this.textBoxX199.Border.Class = "TextBoxBorder";
            this.textBoxX199.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Engine-number field for labelX257. At 183 wide it ends at 407, the widest box in the
            // left column.
            this.textBoxX199.Location = new System.Drawing.Point(224, 38);
            this.textBoxX199.Name = "textBoxX199";
            this.textBoxX199.Size = new System.Drawing.Size(183, 21);
            this.textBoxX199.TabIndex = 49;
            // labelX245
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads mortgage processing date. Width 97 starting at 404 again ends at 501.
            this.labelX245.Location = new System.Drawing.Point(404, 116);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(97, 23);
            this.labelX245.TabIndex = 47;
            this.labelX245.Text = "抵押办理日期：";
            this.labelX245.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX250
            this.labelX250.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads vehicle documents received date, for dateTimePicker12 on row y 80.
            this.labelX250.Location = new System.Drawing.Point(659, 80);
            this.labelX250.Name = "labelX250";
            this.labelX250.Size = new System.Drawing.Size(123, 23);
            this.labelX250.TabIndex = 37;
            this.labelX250.Text = "车辆资料收到日期：";
            this.labelX250.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX251
            this.labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads plate number, for textBoxX188. 134 + 75 = 209, the left-column label
            // edge.
            this.labelX251.Location = new System.Drawing.Point(134, 197);
            this.labelX251.Name = "labelX251";
            this.labelX251.Size = new System.Drawing.Size(75, 23);
            this.labelX251.TabIndex = 43;
            this.labelX251.Text = "车牌号：";
            this.labelX251.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX252
            this.labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads plate registration date, for dateTimePicker11.
            this.labelX252.Location = new System.Drawing.Point(426, 80);
            this.labelX252.Name = "labelX252";
            this.labelX252.Size = new System.Drawing.Size(75, 23);
            this.labelX252.TabIndex = 47;
            this.labelX252.Text = "上牌日期：";
            this.labelX252.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX247
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads registration certificate number. It is wider (87) and starts earlier
            // (122) so that 122 + 87 still ends at 209.
            this.labelX247.Location = new System.Drawing.Point(122, 156);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(87, 23);
            this.labelX247.TabIndex = 43;
            this.labelX247.Text = "登记证书号：";
            this.labelX247.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX253
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads mortgage status. 707 + 75 = 782, leaving 15 pixels before comboBoxEx25
            // at 797.
            this.labelX253.Location = new System.Drawing.Point(707, 36);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(75, 23);
            this.labelX253.TabIndex = 48;
            this.labelX253.Text = "抵押状态：";
            this.labelX253.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX244
            this.labelX244.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads handler, for textBoxX184.
            this.labelX244.Location = new System.Drawing.Point(134, 118);
            this.labelX244.Name = "labelX244";
            this.labelX244.Size = new System.Drawing.Size(75, 23);
            this.labelX244.TabIndex = 43;
            this.labelX244.Text = "办理人：";
            this.labelX244.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX255
            this.labelX255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads frame number, for textBoxX198 on the top row.
            this.labelX255.Location = new System.Drawing.Point(426, 36);
            this.labelX255.Name = "labelX255";
            this.labelX255.Size = new System.Drawing.Size(75, 23);
            this.labelX255.TabIndex = 42;
            this.labelX255.Text = "车架号：";
            this.labelX255.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX256
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads plate location, for textBoxX196.
            this.labelX256.Location = new System.Drawing.Point(134, 82);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(75, 23);
            this.labelX256.TabIndex = 43;
            this.labelX256.Text = "上牌地：";
            this.labelX256.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX257
            this.labelX257.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption reads engine number, for textBoxX199, the first field on the top row.
            this.labelX257.Location = new System.Drawing.Point(134, 38);
            this.labelX257.Name = "labelX257";
            this.labelX257.Size = new System.Drawing.Size(75, 23);
            this.labelX257.TabIndex = 44;
            this.labelX257.Text = "发动机号：";
            this.labelX257.TextAlignment = System.Drawing.StringAlignment.Far;
            // superTabItem10
            this.superTabItem10.AttachedControl = this.superTabControlPanel10;
            this.superTabItem10.GlobalItem = false;
            this.superTabItem10.Name = "superTabItem10";
            this.superTabItem10.Text = "抵押信息";
            // superTabControlPanel6
            this.superTabControlPanel6.Controls.Add(this.dateTimePicker4);
            this.superTabControlPanel6.Controls.Add(this.pictureBox16);
            this.superTabControlPanel6.Controls.Add(this.pictureBox17);
            this.superTabControlPanel6.Controls.Add(this.pictureBox18);
            this.superTabControlPanel6.Controls.Add(this.comboBoxEx13);
            this.superTabControlPanel6.Controls.Add(this.comboBoxEx14);
            this.superTabControlPanel6.Controls.Add(this.comboBoxEx15);
            this.superTabControlPanel6.Controls.Add(this.comboBoxEx16);
            this.superTabControlPanel6.Controls.Add(this.comboBoxEx17);
            this.superTabControlPanel6.Controls.Add(this.textBoxX122);
            this.superTabControlPanel6.Controls.Add(this.textBoxX123);
            this.superTabControlPanel6.Controls.Add(this.textBoxX124);
            this.superTabControlPanel6.Controls.Add(this.textBoxX125);
            this.superTabControlPanel6.Controls.Add(this.textBoxX126);
            this.superTabControlPanel6.Controls.Add(this.textBoxX127);
            this.superTabControlPanel6.Controls.Add(this.textBoxX128);
            this.superTabControlPanel6.Controls.Add(this.textBoxX129);
            this.superTabControlPanel6.Controls.Add(this.textBoxX130);
            this.superTabControlPanel6.Controls.Add(this.textBoxX131);
            this.superTabControlPanel6.Controls.Add(this.textBoxX132);
            this.superTabControlPanel6.Controls.Add(this.textBoxX133);
            this.superTabControlPanel6.Controls.Add(this.textBoxX134);
            this.superTabControlPanel6.Controls.Add(this.textBoxX135);
            this.superTabControlPanel6.Controls.Add(this.textBoxX136);
            this.superTabControlPanel6.Controls.Add(this.textBoxX137);
            this.superTabControlPanel6.Controls.Add(this.textBoxX138);
            this.superTabControlPanel6.Controls.Add(this.labelX157);
            this.superTabControlPanel6.Controls.Add(this.labelX158);
            this.superTabControlPanel6.Controls.Add(this.labelX159);
            this.superTabControlPanel6.Controls.Add(this.labelX160);
            this.superTabControlPanel6.Controls.Add(this.labelX161);
            this.superTabControlPanel6.Controls.Add(this.labelX162);
            this.superTabControlPanel6.Controls.Add(this.labelX163);
            this.superTabControlPanel6.Controls.Add(this.labelX164);
            this.superTabControlPanel6.Controls.Add(this.labelX165);
            this.superTabControlPanel6.Controls.Add(this.labelX166);
            this.superTabControlPanel6.Controls.Add(this.labelX167);
            this.superTabControlPanel6.Controls.Add(this.labelX168);
            this.superTabControlPanel6.Controls.Add(this.labelX169);
            this.superTabControlPanel6.Controls.Add(this.labelX170);
            this.superTabControlPanel6.Controls.Add(this.labelX171);
            this.superTabControlPanel6.Controls.Add(this.labelX172);
            this.superTabControlPanel6.Controls.Add(this.labelX173);
            this.superTabControlPanel6.Controls.Add(this.labelX174);
            this.superTabControlPanel6.Controls.Add(this.labelX175);
            this.superTabControlPanel6.Controls.Add(this.labelX176);
            this.superTabControlPanel6.Controls.Add(this.labelX177);
            this.superTabControlPanel6.Controls.Add(this.labelX178);
            this.superTabControlPanel6.Controls.Add(this.labelX179);
            this.superTabControlPanel6.Controls.Add(this.textBoxX139);
            this.superTabControlPanel6.Controls.Add(this.labelX180);
            this.superTabControlPanel6.Controls.Add(this.textBoxX151);
            this.superTabControlPanel6.Controls.Add(this.textBoxX140);
            this.superTabControlPanel6.Controls.Add(this.textBoxX141);
            this.superTabControlPanel6.Controls.Add(this.textBoxX142);
            this.superTabControlPanel6.Controls.Add(this.textBoxX143);
            this.superTabControlPanel6.Controls.Add(this.textBoxX144);
            this.superTabControlPanel6.Controls.Add(this.textBoxX145);
            this.superTabControlPanel6.Controls.Add(this.textBoxX146);
            this.superTabControlPanel6.Controls.Add(this.textBoxX147);
            this.superTabControlPanel6.Controls.Add(this.textBoxX148);
            this.superTabControlPanel6.Controls.Add(this.textBoxX149);
            this.superTabControlPanel6.Controls.Add(this.labelX192);
            this.superTabControlPanel6.Controls.Add(this.textBoxX150);
            this.superTabControlPanel6.Controls.Add(this.labelX181);
            this.superTabControlPanel6.Controls.Add(this.labelX182);
            this.superTabControlPanel6.Controls.Add(this.labelX183);
            this.superTabControlPanel6.Controls.Add(this.labelX184);
            this.superTabControlPanel6.Controls.Add(this.labelX185);
            this.superTabControlPanel6.Controls.Add(this.labelX186);
            this.superTabControlPanel6.Controls.Add(this.labelX187);
            this.superTabControlPanel6.Controls.Add(this.labelX188);
            this.superTabControlPanel6.Controls.Add(this.labelX189);
            this.superTabControlPanel6.Controls.Add(this.labelX190);
            this.superTabControlPanel6.Controls.Add(this.labelX191);
            // Fill stretches the panel over the tab control's whole page area whenever the parent
            // lays it out. The Location and Size assigned next matter only until that layout
            // happens.
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(1054, 674);
            this.superTabControlPanel6.TabIndex = 0;
            // Pairs this panel with superTabItem6, the same two-way link superTabControlPanel10
            // has with superTabItem10.
            this.superTabControlPanel6.TabItem = this.superTabItem6;
            // dateTimePicker4
            this.dateTimePicker4.Location = new System.Drawing.Point(351, 358);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(129, 21);
            this.dateTimePicker4.TabIndex = 139;
            // pictureBox16
            this.pictureBox16.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox16.Image = global::EllaRix.Properties.Resources.folder_open;
            this.pictureBox16.Location = new System.Drawing.Point(665, 96);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 136;
            this.pictureBox16.TabStop = false;
            // pictureBox17
            this.pictureBox17.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox17.Image = global::EllaRix.Properties.Resources.folder_open;
            // Sits at x 350, the left edge shared by the first-row, down-payment and ID fields, at
            // y 304 between the house-area row and the down-payment row.
            this.pictureBox17.Location = new System.Drawing.Point(350, 304);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 16);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 138;
            this.pictureBox17.TabStop = false;
            // pictureBox18
            this.pictureBox18.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox18.Image = global::EllaRix.Properties.Resources.folder_open;
            // Placed at x 263 on row y 58, left of labelX175 whose caption begins at 298.
            this.pictureBox18.Location = new System.Drawing.Point(263, 58);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(16, 16);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox18.TabIndex = 137;
            this.pictureBox18.TabStop = false;
            // comboBoxEx13
            this.comboBoxEx13.DisplayMember = "Text";
            this.comboBoxEx13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx13.FormattingEnabled = true;
            this.comboBoxEx13.ItemHeight = 15;
            this.comboBoxEx13.Location = new System.Drawing.Point(632, 264);
            this.comboBoxEx13.Name = "comboBoxEx13";
            this.comboBoxEx13.Size = new System.Drawing.Size(93, 21);
            this.comboBoxEx13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx13.TabIndex = 132;
            // comboBoxEx14
            this.comboBoxEx14.DisplayMember = "Text";
            this.comboBoxEx14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx14.FormattingEnabled = true;
            this.comboBoxEx14.ItemHeight = 15;
            // Relationship-to-car-buyer list: labelX175 ends at 298 + 100 = 398, and the list
            // starts at 404.
            this.comboBoxEx14.Location = new System.Drawing.Point(404, 58);
            this.comboBoxEx14.Name = "comboBoxEx14";
            this.comboBoxEx14.Size = new System.Drawing.Size(93, 21);
            this.comboBoxEx14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx14.TabIndex = 131;
            // comboBoxEx15
            this.comboBoxEx15.DisplayMember = "Text";
            this.comboBoxEx15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx15.FormattingEnabled = true;
            this.comboBoxEx15.ItemHeight = 15;
            // Marital-status list in the x 791 column, 6 pixels past labelX163 (691 + 94 = 785).
            this.comboBoxEx15.Location = new System.Drawing.Point(791, 230);
            this.comboBoxEx15.Name = "comboBoxEx15";
            this.comboBoxEx15.Size = new System.Drawing.Size(93, 21);
            this.comboBoxEx15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx15.TabIndex = 135;
            // comboBoxEx16
            this.comboBoxEx16.DisplayMember = "Text";
            this.comboBoxEx16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx16.FormattingEnabled = true;
            this.comboBoxEx16.ItemHeight = 15;
            // Education list, 6 pixels past labelX157 (530 + 73 = 603, then 609).
            this.comboBoxEx16.Location = new System.Drawing.Point(609, 56);
            this.comboBoxEx16.Name = "comboBoxEx16";
            this.comboBoxEx16.Size = new System.Drawing.Size(93, 21);
            this.comboBoxEx16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx16.TabIndex = 134;
            // comboBoxEx17
            this.comboBoxEx17.DisplayMember = "Text";
            this.comboBoxEx17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx17.FormattingEnabled = true;
            this.comboBoxEx17.ItemHeight = 15;
            // Gender list on the top row: labelX173 ends at 486 + 73 = 559, and the list starts at
            // 566, 7 pixels on.
            this.comboBoxEx17.Location = new System.Drawing.Point(566, 21);
            this.comboBoxEx17.Name = "comboBoxEx17";
            this.comboBoxEx17.Size = new System.Drawing.Size(93, 21);
            this.comboBoxEx17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx17.TabIndex = 133;
            // textBoxX122
            this.textBoxX122.Border.Class = "TextBoxBorder";
            this.textBoxX122.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX122.Location = new System.Drawing.Point(816, 56);
            this.textBoxX122.Name = "textBoxX122";
            this.textBoxX122.Size = new System.Drawing.Size(130, 21);
            this.textBoxX122.TabIndex = 111;
            // textBoxX123
            this.textBoxX123.Border.Class = "TextBoxBorder";
            this.textBoxX123.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Years-of-work field. The x 791 column is 130 wide, so its boxes end at 921.
            this.textBoxX123.Location = new System.Drawing.Point(791, 202);
            this.textBoxX123.Name = "textBoxX123";
            this.textBoxX123.Size = new System.Drawing.Size(130, 21);
            this.textBoxX123.TabIndex = 107;
            // textBoxX124
            this.textBoxX124.Border.Class = "TextBoxBorder";
            this.textBoxX124.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // House-address field. 517 + 404 = 921, so this one box spans two columns and ends on
            // the same right edge as the x 791 fields.
            this.textBoxX124.Location = new System.Drawing.Point(517, 301);
            this.textBoxX124.Name = "textBoxX124";
            this.textBoxX124.Size = new System.Drawing.Size(404, 21);
            this.textBoxX124.TabIndex = 126;
            // textBoxX125
            this.textBoxX125.Border.Class = "TextBoxBorder";
            this.textBoxX125.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Home-phone field, captioned by labelX161.
            this.textBoxX125.Location = new System.Drawing.Point(791, 133);
            this.textBoxX125.Name = "textBoxX125";
            this.textBoxX125.Size = new System.Drawing.Size(130, 21);
            this.textBoxX125.TabIndex = 125;
            // textBoxX126
            this.textBoxX126.Border.Class = "TextBoxBorder";
            this.textBoxX126.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Email field, captioned by labelX162.
            this.textBoxX126.Location = new System.Drawing.Point(791, 171);
            this.textBoxX126.Name = "textBoxX126";
            this.textBoxX126.Size = new System.Drawing.Size(130, 21);
            this.textBoxX126.TabIndex = 124;
            // textBoxX127
            this.textBoxX127.Border.Class = "TextBoxBorder";
            this.textBoxX127.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Phone field for the current residence, captioned by labelX164.
            this.textBoxX127.Location = new System.Drawing.Point(791, 94);
            this.textBoxX127.Name = "textBoxX127";
            this.textBoxX127.Size = new System.Drawing.Size(130, 21);
            this.textBoxX127.TabIndex = 127;
            // textBoxX128
            this.textBoxX128.Border.Class = "TextBoxBorder";
            this.textBoxX128.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Monthly-payment field. labelX166 ends at 712 + 88 = 800, so the box starts at 806
            // and is shortened to 115 to keep the 921 right edge.
            this.textBoxX128.Location = new System.Drawing.Point(806, 328);
            this.textBoxX128.Name = "textBoxX128";
            this.textBoxX128.Size = new System.Drawing.Size(115, 21);
            this.textBoxX128.TabIndex = 130;
            // textBoxX129
            this.textBoxX129.Border.Class = "TextBoxBorder";
            this.textBoxX129.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Birth-date field on the top row. A plain text box takes this date, unlike the
            // pickers used on the mortgage page.
            this.textBoxX129.Location = new System.Drawing.Point(791, 19);
            this.textBoxX129.Name = "textBoxX129";
            this.textBoxX129.Size = new System.Drawing.Size(130, 21);
            this.textBoxX129.TabIndex = 129;
            // textBoxX130
            this.textBoxX130.Border.Class = "TextBoxBorder";
            this.textBoxX130.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Work-phone field in the x 565 column, where boxes are 94 wide and end at 659.
            this.textBoxX130.Location = new System.Drawing.Point(565, 171);
            this.textBoxX130.Name = "textBoxX130";
            this.textBoxX130.Size = new System.Drawing.Size(94, 21);
            this.textBoxX130.TabIndex = 128;
            // textBoxX131
            this.textBoxX131.Border.Class = "TextBoxBorder";
            this.textBoxX131.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Monthly-income field, captioned by labelX169 in yuan.
            this.textBoxX131.Location = new System.Drawing.Point(565, 231);
            this.textBoxX131.Name = "textBoxX131";
            this.textBoxX131.Size = new System.Drawing.Size(94, 21);
            this.textBoxX131.TabIndex = 123;
            // textBoxX132
            this.textBoxX132.Border.Class = "TextBoxBorder";
            this.textBoxX132.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Industry field, followed by pictureBox16.
            this.textBoxX132.Location = new System.Drawing.Point(565, 94);
            this.textBoxX132.Name = "textBoxX132";
            this.textBoxX132.Size = new System.Drawing.Size(94, 21);
            this.textBoxX132.TabIndex = 118;
            // textBoxX133
            this.textBoxX133.Border.Class = "TextBoxBorder";
            this.textBoxX133.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // House-area field. labelX174 ends at 271 + 115 = 386, so the box begins at 392.
            this.textBoxX133.Location = new System.Drawing.Point(392, 264);
            this.textBoxX133.Name = "textBoxX133";
            this.textBoxX133.Size = new System.Drawing.Size(130, 21);
            this.textBoxX133.TabIndex = 117;
            // textBoxX134
            this.textBoxX134.Border.Class = "TextBoxBorder";
            this.textBoxX134.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Spouse-phone field, 7 pixels past labelX172 (486 + 73 = 559, then 566).
            this.textBoxX134.Location = new System.Drawing.Point(566, 386);
            this.textBoxX134.Name = "textBoxX134";
            this.textBoxX134.Size = new System.Drawing.Size(136, 21);
            this.textBoxX134.TabIndex = 116;
            // textBoxX135
            this.textBoxX135.Border.Class = "TextBoxBorder";
            this.textBoxX135.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Loan-amount field. labelX171 ends at 486 + 98 = 584, so the box begins at 590.
            this.textBoxX135.Location = new System.Drawing.Point(590, 329);
            this.textBoxX135.Name = "textBoxX135";
            this.textBoxX135.Size = new System.Drawing.Size(100, 21);
            this.textBoxX135.TabIndex = 119;
            // textBoxX136
            this.textBoxX136.Border.Class = "TextBoxBorder";
            this.textBoxX136.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Down-payment field, beside labelX177 at row y 328 to 330.
            this.textBoxX136.Location = new System.Drawing.Point(350, 330);
            this.textBoxX136.Name = "textBoxX136";
            this.textBoxX136.Size = new System.Drawing.Size(100, 21);
            this.textBoxX136.TabIndex = 122;
            // textBoxX137
            this.textBoxX137.Border.Class = "TextBoxBorder";
            this.textBoxX137.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // ID-number field at the bottom of the x 350 column.
            this.textBoxX137.Location = new System.Drawing.Point(350, 388);
            this.textBoxX137.Name = "textBoxX137";
            this.textBoxX137.Size = new System.Drawing.Size(130, 21);
            this.textBoxX137.TabIndex = 121;
            // textBoxX138
            this.textBoxX138.Border.Class = "TextBoxBorder";
            this.textBoxX138.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Top-row field at x 350, beside labelX179 (271 + 73 = 344, then a 6-pixel gap).
            this.textBoxX138.Location = new System.Drawing.Point(350, 21);
            this.textBoxX138.Name = "textBoxX138";
            this.textBoxX138.Size = new System.Drawing.Size(130, 21);
            this.textBoxX138.TabIndex = 120;
            // labelX157
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Location = new System.Drawing.Point(530, 56);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(73, 23);
            this.labelX157.TabIndex = 97;
            this.labelX157.Text = "学历：";
            this.labelX157.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX158
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Location = new System.Drawing.Point(737, 54);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(73, 23);
            this.labelX158.TabIndex = 99;
            // Caption reads mobile phone, for textBoxX122.
            this.labelX158.Text = "手机：";
            this.labelX158.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX159
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Location = new System.Drawing.Point(691, 200);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(94, 23);
            this.labelX159.TabIndex = 101;
            // Caption asks for years of work, counted in years.
            this.labelX159.Text = "工作年限(年)：";
            this.labelX159.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX160
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Location = new System.Drawing.Point(417, 300);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(94, 23);
            this.labelX160.TabIndex = 100;
            // Caption reads house address, for the wide textBoxX124.
            this.labelX160.Text = "房屋地址：";
            this.labelX160.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX161
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Location = new System.Drawing.Point(691, 131);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(94, 23);
            this.labelX161.TabIndex = 77;
            // Caption reads home phone.
            this.labelX161.Text = "家庭电话：";
            this.labelX161.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX162
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Location = new System.Drawing.Point(691, 169);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(94, 23);
            this.labelX162.TabIndex = 76;
            // Caption reads email.
            this.labelX162.Text = "电子邮箱：";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX163
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Location = new System.Drawing.Point(691, 229);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(94, 23);
            this.labelX163.TabIndex = 75;
            // Caption asks whether the person is married, for comboBoxEx15.
            this.labelX163.Text = "婚否：";
            this.labelX163.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX164
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Location = new System.Drawing.Point(691, 92);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(94, 23);
            this.labelX164.TabIndex = 78;
            // Caption reads phone at current residence.
            this.labelX164.Text = "现住址电话：";
            this.labelX164.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX165
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Location = new System.Drawing.Point(553, 264);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(73, 23);
            this.labelX165.TabIndex = 81;
            // Caption reads relationship, for comboBoxEx13 on the house-area row.
            this.labelX165.Text = "关系：";
            this.labelX165.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX166
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Location = new System.Drawing.Point(712, 326);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(88, 23);
            this.labelX166.TabIndex = 80;
            // Caption asks for the monthly payment in yuan.
            this.labelX166.Text = "月付款(元)：";
            this.labelX166.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX167
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Location = new System.Drawing.Point(712, 17);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 98;
            // Caption reads birth date, for textBoxX129.
            this.labelX167.Text = "出生日期：";
            this.labelX167.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX168
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Location = new System.Drawing.Point(486, 171);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 74;
            // Caption reads work phone.
            this.labelX168.Text = "单位电话：";
            this.labelX168.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX169
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Location = new System.Drawing.Point(473, 231);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(86, 23);
            this.labelX169.TabIndex = 69;
            // Caption asks for monthly income in yuan. 473 + 86 = 559 matches the column edge.
            this.labelX169.Text = "月收入(元)：";
            this.labelX169.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX170
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Location = new System.Drawing.Point(486, 94);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 68;
            // Caption reads industry.
            this.labelX170.Text = "行业：";
            this.labelX170.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX171
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Location = new System.Drawing.Point(486, 328);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(98, 23);
            this.labelX171.TabIndex = 67;
            // Caption asks for the loan amount in units of ten thousand yuan, so an entry of 12
            // means 120,000 by the caption. Nothing in this method converts the value.
            this.labelX171.Text = "贷款金额(万)：";
            this.labelX171.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX172
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Location = new System.Drawing.Point(486, 386);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(73, 23);
            this.labelX172.TabIndex = 70;
            // Caption reads spouse phone.
            this.labelX172.Text = "配偶电话：";
            this.labelX172.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX173
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Location = new System.Drawing.Point(486, 19);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(73, 23);
            this.labelX173.TabIndex = 73;
            // Caption reads gender, for comboBoxEx17.
            this.labelX173.Text = "性别：";
            this.labelX173.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX174
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Location = new System.Drawing.Point(271, 262);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(115, 23);
            this.labelX174.TabIndex = 72;
            // Caption asks for house area in square metres.
            this.labelX174.Text = "房屋面积(平方)：";
            this.labelX174.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX175
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Location = new System.Drawing.Point(298, 58);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(100, 23);
            this.labelX175.TabIndex = 71;
            // Caption asks for the relationship to the car buyer, for comboBoxEx14.
            this.labelX175.Text = "与购车人关系：";
            this.labelX175.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX176
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Location = new System.Drawing.Point(271, 357);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(73, 23);
            this.labelX176.TabIndex = 92;
            // Caption reads mortgage term, for dateTimePicker4.
            this.labelX176.Text = "抵押期限：";
            this.labelX176.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX177
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Location = new System.Drawing.Point(271, 328);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(73, 23);
            this.labelX177.TabIndex = 91;
            // Caption asks for the down payment in units of ten thousand yuan, like the loan
            // amount.
            this.labelX177.Text = "首付(万)：";
            this.labelX177.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX178
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Location = new System.Drawing.Point(271, 386);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(73, 23);
            this.labelX178.TabIndex = 90;
            // Caption reads ID number, for textBoxX137.
            this.labelX178.Text = "身份证号：";
            this.labelX178.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX179
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Location = new System.Drawing.Point(271, 19);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(73, 23);
            // Last label in the x 271 column, on the top row beside textBoxX138. Its tab index 93
            // sits among the other labels' 67 to 101 range.
            this.labelX179.TabIndex = 93;
        }
    }
}
