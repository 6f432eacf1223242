/*
 * Sets position, size, caption and styling for the controls on three tab pages of the loan form,
 * and links each page to its tab item. The 代偿信息 page holds amount fields, a count spinner, a
 * status combo and a grid. The 征审及资料送银行信息 page stacks a 贷款申请征审 group above a 贷款资料送银行 group, and a
 * third page holds the 结清 group. Each section repeats one pattern: labelled inputs, a
 * 创单人/制单日期/审核人/审核日期 row, then 保存, 审核 and 反审核 buttons. The form's control fields are the only
 * shared state, and any field still null stops the method at its first use.
 */
using System.Windows.Forms;
namespace EllaRix.Admin.business
{
    /// <summary>
    /// 贷款信息
    /// </summary>
    public partial class FrmCredit : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Lays out the compensation, credit-review and settlement tabs; every control must already
        /// exist.
        /// </summary>
        private void InitializeCompensationAndCreditReviewTabs()
        {
            // The cell style is created here, but its properties are set and it is attached to
            // dataGridViewX6 only in the grid section further down. Nothing else in this method
            // reads it, so after DefaultCellStyle is assigned the local variable plays no further
            // part.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            // Controls.Add order sets z-order and collection index: the first control added gets
            // index 0. All three amount boxes share TabIndex 1 and all labels share 0. WinForms
            // breaks such ties by collection index, so reordering these Add calls changes which
            // amount box gets keyboard focus first.
            this.superTabControlPanel12.Controls.Add(this.textBoxX214);
            this.superTabControlPanel12.Controls.Add(this.textBoxX213);
            this.superTabControlPanel12.Controls.Add(this.textBoxX212);
            this.superTabControlPanel12.Controls.Add(this.labelX285);
            this.superTabControlPanel12.Controls.Add(this.labelX284);
            this.superTabControlPanel12.Controls.Add(this.labelX287);
            this.superTabControlPanel12.Controls.Add(this.labelX286);
            this.superTabControlPanel12.Controls.Add(this.labelX283);
            // With Dock Fill, the tab container sizes this panel to its whole content area, so the
            // Location and Size below only hold until the first layout pass. The 1054 by 702 size
            // is the same one given to superTabControlPanel11.
            this.superTabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel12.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel12.Name = "superTabControlPanel12";
            this.superTabControlPanel12.Size = new System.Drawing.Size(1054, 702);
            this.superTabControlPanel12.TabIndex = 0;
            // TabItem points the panel at superTabItem13, and superTabItem13.AttachedControl
            // points back at this panel further down. Both links are set, so choosing the 代偿信息 tab
            // shows this page.
            this.superTabControlPanel12.TabItem = this.superTabItem13;

            // The three action buttons of this page share the row at y 545 and a 75 by 23 size.
            // Left edges 451, 549 and 646 leave gaps of 23 and 22 pixels (451 + 75 = 526, 549 + 75
            // = 624), reading 保存, 审核, 反审核 from left to right.
            this.buttonX28.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // ColorTable picks the Blue button palette, while StyleManagerControlled takes the
            // rest of the look from the form's style manager. AccessibleRole PushButton makes
            // assistive tools report the control as an ordinary button. Every ButtonX in this
            // method repeats these three settings.
            this.buttonX28.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX28.Location = new System.Drawing.Point(646, 545);
            this.buttonX28.Name = "buttonX28";
            this.buttonX28.Size = new System.Drawing.Size(75, 23);
            this.buttonX28.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // TabIndex is 15 for 反审核, 16 for 审核 and 17 for 保存, so Tab moves across this row from
            // right to left, the reverse of reading order.
            this.buttonX28.TabIndex = 15;
            this.buttonX28.Text = "反审核";

            this.buttonX29.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX29.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX29.Location = new System.Drawing.Point(549, 545);
            this.buttonX29.Name = "buttonX29";
            this.buttonX29.Size = new System.Drawing.Size(75, 23);
            this.buttonX29.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX29.TabIndex = 16;
            this.buttonX29.Text = "审核";

            // Border.Class names a DotNetBar element style, TextBoxBorder, that draws the frame,
            // and CornerType Square sets its corners explicitly. Every TextBoxX in this method
            // repeats these two lines, so a frame change has to be made at each one.
            this.textBoxX216.Border.Class = "TextBoxBorder";
            this.textBoxX216.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX216 starts at x 893, six pixels after labelX291 ends (812 + 75 = 887). That
            // makes it the 审核日期 input of the record row at y 504.
            this.textBoxX216.Location = new System.Drawing.Point(893, 504);
            this.textBoxX216.Name = "textBoxX216";
            this.textBoxX216.Size = new System.Drawing.Size(100, 21);
            this.textBoxX216.TabIndex = 13;

            this.buttonX30.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX30.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX30.Location = new System.Drawing.Point(451, 545);
            this.buttonX30.Name = "buttonX30";
            this.buttonX30.Size = new System.Drawing.Size(75, 23);
            this.buttonX30.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX30.TabIndex = 17;
            this.buttonX30.Text = "保存";

            this.textBoxX217.Border.Class = "TextBoxBorder";
            this.textBoxX217.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX217 starts at x 502, seven pixels after labelX288 ends (420 + 75 = 495),
            // which pairs it with 制单日期. Its y of 506 matches that label, while the 审核人 and 审核日期
            // pairs sit at 504.
            this.textBoxX217.Location = new System.Drawing.Point(502, 506);
            this.textBoxX217.Name = "textBoxX217";
            this.textBoxX217.Size = new System.Drawing.Size(100, 21);
            this.textBoxX217.TabIndex = 14;

            this.textBoxX218.Border.Class = "TextBoxBorder";
            this.textBoxX218.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX218.Location = new System.Drawing.Point(690, 504);
            this.textBoxX218.Name = "textBoxX218";
            this.textBoxX218.Size = new System.Drawing.Size(100, 21);
            // textBoxX218 at x 690 follows labelX290 (608 + 75 = 683) and is the 审核人 input. Across
            // the record row TabIndex runs 11, 12, 13, 14 for the boxes at x 298, 690, 893 and
            // 502. Keyboard order therefore visits 制单日期 last, although it is second from the left.
            this.textBoxX218.TabIndex = 12;

            this.textBoxX219.Border.Class = "TextBoxBorder";
            this.textBoxX219.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX219 at x 298 follows labelX289 (216 + 75 = 291) and is the 创单人 input, the
            // leftmost of the four record boxes.
            this.textBoxX219.Location = new System.Drawing.Point(298, 506);
            this.textBoxX219.Name = "textBoxX219";
            this.textBoxX219.Size = new System.Drawing.Size(100, 21);
            this.textBoxX219.TabIndex = 11;




            // Record-row labels are 75 by 23 with TextAlignment Far, which pushes the caption
            // against the label's right edge, next to the input it names. The 23-pixel height
            // matches the buttons and the grid's row template, so mixed rows line up.
            this.labelX288.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX288.Location = new System.Drawing.Point(420, 506);
            this.labelX288.Name = "labelX288";
            this.labelX288.Size = new System.Drawing.Size(75, 23);
            this.labelX288.TabIndex = 8;
            this.labelX288.Text = "制单日期：";
            this.labelX288.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX289.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX289.Location = new System.Drawing.Point(216, 506);
            this.labelX289.Name = "labelX289";
            this.labelX289.Size = new System.Drawing.Size(75, 23);
            this.labelX289.TabIndex = 7;
            this.labelX289.Text = "创单人：";
            this.labelX289.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX290.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX290.Location = new System.Drawing.Point(608, 504);
            this.labelX290.Name = "labelX290";
            this.labelX290.Size = new System.Drawing.Size(75, 23);
            this.labelX290.TabIndex = 10;
            this.labelX290.Text = "审核人：";
            this.labelX290.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX291.Location = new System.Drawing.Point(812, 504);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(75, 23);
            this.labelX291.TabIndex = 9;
            this.labelX291.Text = "审核日期：";
            this.labelX291.TextAlignment = System.Drawing.StringAlignment.Far;
            // AutoSize makes the header row grow to fit its header text. Because of this,
            // ColumnHeadersHeight is worked out by the grid and is not set in this method.
            this.dataGridViewX6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // This default style applies to any cell without a more specific style. Text is
            // left-aligned and vertically centred on the window background, and selected cells
            // keep ControlText as foreground on the Highlight background.
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            // The Font constructor takes the family name, a 9-point size, Regular style, point
            // units and 134 as its GDI character-set argument. That parameter is a byte, which is
            // why the literal is cast.
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            // WrapMode False keeps each cell's text on one line, so long values are cut off at the
            // cell edge rather than wrapping within the 23-pixel rows.
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX6.DefaultCellStyle = dataGridViewCellStyle2;

            // FromArgb here gets red 208, green 215 and blue 229 at full opacity. Each literal is
            // cast to byte and then to int, so all three are guaranteed to stay within the 0 to
            // 255 range the method accepts.
            this.dataGridViewX6.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            // The grid's left edge at x 273 lines up with labelX284, and its top at y 81 is level
            // with textBoxX213, so it fills the area to the right of the amount fields. Its
            // 361-pixel height ends at y 442, above the record row at 504.
            this.dataGridViewX6.Location = new System.Drawing.Point(273, 81);
            this.dataGridViewX6.Name = "dataGridViewX6";
            // RowTemplate sets the height of rows the grid creates later. Its 23 pixels match the
            // label and button height used throughout.
            this.dataGridViewX6.RowTemplate.Height = 23;
            this.dataGridViewX6.Size = new System.Drawing.Size(602, 361);
            this.dataGridViewX6.TabIndex = 5;

            // DisplayMember Text shows each item's Text member. OwnerDrawFixed with ItemHeight 15
            // means items are drawn in code rather than by the system, all at one fixed height of
            // 15 pixels. The other ComboBoxEx controls in this method use the same four settings.
            this.comboBoxEx28.DisplayMember = "Text";
            this.comboBoxEx28.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx28.FormattingEnabled = true;
            this.comboBoxEx28.ItemHeight = 15;
            // comboBoxEx28 starts at x 607, 14 pixels after the 垫款状态 label ends (505 + 88 = 593),
            // and is the input for that status.
            this.comboBoxEx28.Location = new System.Drawing.Point(607, 34);
            this.comboBoxEx28.Name = "comboBoxEx28";
            this.comboBoxEx28.Size = new System.Drawing.Size(103, 21);
            this.comboBoxEx28.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx28.TabIndex = 4;


            // numericUpDown1 starts seven pixels after the 代偿次数 label ends (273 + 88 = 361). No
            // Minimum, Maximum or Increment is set, so it keeps the NumericUpDown defaults of 0,
            // 100 and 1.
            this.numericUpDown1.Location = new System.Drawing.Point(368, 33);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(62, 21);
            this.numericUpDown1.TabIndex = 2;


            // The three amount boxes share x 139 and width 119 and step down at y 33, 81 and 125.
            // They pair with labelX283, labelX286 and labelX287, which start at x 44 and are 88
            // wide, ending at 132 and leaving a seven-pixel gap.
            this.textBoxX214.Border.Class = "TextBoxBorder";
            this.textBoxX214.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX214.Location = new System.Drawing.Point(139, 125);
            this.textBoxX214.Name = "textBoxX214";
            this.textBoxX214.Size = new System.Drawing.Size(119, 21);
            // textBoxX212, textBoxX213 and textBoxX214 all use TabIndex 1. Their tab order among
            // themselves comes from superTabControlPanel12.Controls, where textBoxX214 (差额) was
            // added first and textBoxX212 (代垫总金额) last.
            this.textBoxX214.TabIndex = 1;

            this.textBoxX213.Border.Class = "TextBoxBorder";
            this.textBoxX213.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX213.Location = new System.Drawing.Point(139, 81);
            this.textBoxX213.Name = "textBoxX213";
            this.textBoxX213.Size = new System.Drawing.Size(119, 21);
            this.textBoxX213.TabIndex = 1;

            this.textBoxX212.Border.Class = "TextBoxBorder";
            this.textBoxX212.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX212.Location = new System.Drawing.Point(139, 33);
            this.textBoxX212.Name = "textBoxX212";
            this.textBoxX212.Size = new System.Drawing.Size(119, 21);
            this.textBoxX212.TabIndex = 1;

            // Labels on this page are 88 pixels wide, 13 more than the record-row labels
            // elsewhere, and keep the same right alignment so captions end against their inputs.
            this.labelX285.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX285.Location = new System.Drawing.Point(505, 33);
            this.labelX285.Name = "labelX285";
            this.labelX285.Size = new System.Drawing.Size(88, 23);
            this.labelX285.TabIndex = 0;
            this.labelX285.Text = "垫款状态：";
            this.labelX285.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX284.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX284.Location = new System.Drawing.Point(273, 34);
            this.labelX284.Name = "labelX284";
            this.labelX284.Size = new System.Drawing.Size(88, 23);
            this.labelX284.TabIndex = 0;
            this.labelX284.Text = "代偿次数：";
            this.labelX284.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX287.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX287.Location = new System.Drawing.Point(44, 125);
            this.labelX287.Name = "labelX287";
            this.labelX287.Size = new System.Drawing.Size(88, 23);
            this.labelX287.TabIndex = 0;
            this.labelX287.Text = "差额：";
            this.labelX287.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX286.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX286.Location = new System.Drawing.Point(44, 81);
            this.labelX286.Name = "labelX286";
            this.labelX286.Size = new System.Drawing.Size(88, 23);
            this.labelX286.TabIndex = 0;
            this.labelX286.Text = "回扣总金额：";
            this.labelX286.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX283.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX283.Location = new System.Drawing.Point(44, 34);
            this.labelX283.Name = "labelX283";
            this.labelX283.Size = new System.Drawing.Size(88, 23);
            this.labelX283.TabIndex = 0;
            // labelX283 heads the amount column, so from top to bottom the column reads 代垫总金额,
            // 回扣总金额, then 差额.
            this.labelX283.Text = "代垫总金额：";
            this.labelX283.TextAlignment = System.Drawing.StringAlignment.Far;


            // AttachedControl completes the two-way link with superTabControlPanel12.TabItem. Text
            // sets the caption shown on the tab.
            this.superTabItem13.AttachedControl = this.superTabControlPanel12;
            this.superTabItem13.GlobalItem = false;
            this.superTabItem13.Name = "superTabItem13";
            this.superTabItem13.Text = "代偿信息";
            // This page holds two group panels. groupPanel7 is added before groupPanel6, so it has
            // the lower index and sits in front in z-order. Their bounds do not overlap:
            // groupPanel6 covers y 16 to 308 and groupPanel7 starts at 331.
            this.superTabControlPanel8.Controls.Add(this.groupPanel7);
            this.superTabControlPanel8.Controls.Add(this.groupPanel6);
            this.superTabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            // This panel starts at y 28 with height 674, while the other two pages use 0 and 702.
            // 28 + 674 gives the same bottom edge of 702. Dock Fill replaces both values once the
            // tab container lays the panel out.
            this.superTabControlPanel8.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel8.Name = "superTabControlPanel8";
            this.superTabControlPanel8.Size = new System.Drawing.Size(1054, 674);
            this.superTabControlPanel8.TabIndex = 0;
            this.superTabControlPanel8.TabItem = this.superTabItem8;
            // groupPanel7 is the 贷款资料送银行 section. It starts 12 pixels from the left and is 1028
            // wide, ending at x 1040 inside the 1054-wide page. Its height of 314 takes it down to
            // y 645, within the panel's 674.
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.buttonX9);
            this.groupPanel7.Controls.Add(this.dateTimePicker7);
            this.groupPanel7.Controls.Add(this.buttonX8);
            this.groupPanel7.Controls.Add(this.textBoxX215);
            this.groupPanel7.Controls.Add(this.dateTimePicker6);
            this.groupPanel7.Controls.Add(this.buttonX7);
            this.groupPanel7.Controls.Add(this.dateTimePicker5);
            this.groupPanel7.Controls.Add(this.labelX211);
            this.groupPanel7.Controls.Add(this.textBoxX166);
            this.groupPanel7.Controls.Add(this.labelX210);
            this.groupPanel7.Controls.Add(this.textBoxX165);
            this.groupPanel7.Controls.Add(this.labelX209);
            this.groupPanel7.Controls.Add(this.textBoxX164);
            this.groupPanel7.Controls.Add(this.comboBoxEx20);
            this.groupPanel7.Controls.Add(this.labelX212);
            this.groupPanel7.Controls.Add(this.labelX215);
            this.groupPanel7.Controls.Add(this.labelX213);
            this.groupPanel7.Controls.Add(this.labelX214);
            this.groupPanel7.Controls.Add(this.labelX216);
            this.groupPanel7.Location = new System.Drawing.Point(12, 331);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(1028, 314);
            // The style sets a vertical gradient (angle 90) from PanelBackground to
            // PanelBackground2, one-pixel solid borders on all four sides in PanelBorder, and
            // rounded corners of diameter 4. The caption is centred horizontally at the near (top)
            // edge. These scheme parts take their colours from the Office2007 scheme chosen by
            // ColorSchemeStyle.
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // The mouse-down and mouse-over styles set only CornerType, to Square, while the base
            // style above uses Rounded.
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 1;
            this.groupPanel7.Text = "贷款资料送银行";
            // This group's buttons sit at y 127 with left edges 358, 456 and 553, below the record
            // boxes at y 86 to 88. All three share TabIndex 6, so tab order falls back to the
            // order of adding: buttonX9 (反审核), then buttonX8 (审核), then buttonX7 (保存).
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX9.Location = new System.Drawing.Point(553, 127);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(75, 23);
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX9.TabIndex = 6;
            this.buttonX9.Text = "反审核";

            // The three date pickers share the line at y 32 to 33. dateTimePicker5 at x 262 is for
            // 收到日期, dateTimePicker6 at 516 for 齐全日期, and dateTimePicker7 at 780 for 送银行日期. Each
            // starts six or seven pixels after its label ends; for example, labelX209 ends at 130
            // + 125 = 255. No Format or Value is set, so the pickers keep the DateTimePicker
            // defaults: long date format and the current date.
            this.dateTimePicker7.Location = new System.Drawing.Point(780, 32);
            this.dateTimePicker7.Name = "dateTimePicker7";
            this.dateTimePicker7.Size = new System.Drawing.Size(113, 21);
            this.dateTimePicker7.TabIndex = 1;

            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX8.Location = new System.Drawing.Point(456, 127);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(75, 23);
            this.buttonX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX8.TabIndex = 6;
            this.buttonX8.Text = "审核";

            // textBoxX215 at x 800 is this group's 审核日期 input, six pixels after labelX216 ends
            // (719 + 75 = 794).
            this.textBoxX215.Border.Class = "TextBoxBorder";
            this.textBoxX215.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX215.Location = new System.Drawing.Point(800, 86);
            this.textBoxX215.Name = "textBoxX215";
            this.textBoxX215.Size = new System.Drawing.Size(100, 21);
            this.textBoxX215.TabIndex = 5;

            this.dateTimePicker6.Location = new System.Drawing.Point(516, 33);
            this.dateTimePicker6.Name = "dateTimePicker6";
            this.dateTimePicker6.Size = new System.Drawing.Size(113, 21);
            this.dateTimePicker6.TabIndex = 1;

            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX7.Location = new System.Drawing.Point(358, 127);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(75, 23);
            this.buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX7.TabIndex = 6;
            this.buttonX7.Text = "保存";

            this.dateTimePicker5.Location = new System.Drawing.Point(262, 33);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(113, 21);
            this.dateTimePicker5.TabIndex = 1;

            // labelX211 is 139 wide, against 125 for the other two date labels, matching its
            // longer caption. It ends at 774, six pixels before dateTimePicker7.
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Location = new System.Drawing.Point(635, 32);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(139, 23);
            this.labelX211.TabIndex = 0;
            this.labelX211.Text = "贷款资料送银行日期：";
            this.labelX211.TextAlignment = System.Drawing.StringAlignment.Far;

            // The group's four record boxes sit at x 205, 409, 597 and 800, each just right of the
            // 创单人, 制单日期, 审核人 and 审核日期 labels in turn. The first two are at y 88 and the others at
            // 86, and all four share TabIndex 5.
            this.textBoxX166.Border.Class = "TextBoxBorder";
            this.textBoxX166.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX166.Location = new System.Drawing.Point(409, 88);
            this.textBoxX166.Name = "textBoxX166";
            this.textBoxX166.Size = new System.Drawing.Size(100, 21);
            this.textBoxX166.TabIndex = 5;

            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Location = new System.Drawing.Point(384, 33);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(125, 23);
            this.labelX210.TabIndex = 0;
            this.labelX210.Text = "贷款资料齐全日期：";
            this.labelX210.TextAlignment = System.Drawing.StringAlignment.Far;

            this.textBoxX165.Border.Class = "TextBoxBorder";
            this.textBoxX165.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX165.Location = new System.Drawing.Point(597, 86);
            this.textBoxX165.Name = "textBoxX165";
            this.textBoxX165.Size = new System.Drawing.Size(100, 21);
            this.textBoxX165.TabIndex = 5;

            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Location = new System.Drawing.Point(130, 33);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(125, 23);
            this.labelX209.TabIndex = 0;
            this.labelX209.Text = "贷款资料收到日期：";
            this.labelX209.TextAlignment = System.Drawing.StringAlignment.Far;

            this.textBoxX164.Border.Class = "TextBoxBorder";
            this.textBoxX164.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX164.Location = new System.Drawing.Point(205, 88);
            this.textBoxX164.Name = "textBoxX164";
            this.textBoxX164.Size = new System.Drawing.Size(100, 21);
            this.textBoxX164.TabIndex = 5;

            // comboBoxEx20 holds the 资料送银行状态 value. It sits at y 3, the top of the group, six
            // pixels after labelX212 ends (662 + 104 = 766).
            this.comboBoxEx20.DisplayMember = "Text";
            this.comboBoxEx20.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx20.FormattingEnabled = true;
            this.comboBoxEx20.ItemHeight = 15;
            this.comboBoxEx20.Location = new System.Drawing.Point(772, 3);
            this.comboBoxEx20.Name = "comboBoxEx20";
            this.comboBoxEx20.Size = new System.Drawing.Size(121, 21);
            this.comboBoxEx20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx20.TabIndex = 3;

            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Location = new System.Drawing.Point(662, 2);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(104, 23);
            this.labelX212.TabIndex = 0;
            this.labelX212.Text = "资料送银行状态：";
            this.labelX212.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Location = new System.Drawing.Point(327, 88);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(75, 23);
            this.labelX215.TabIndex = 0;
            this.labelX215.Text = "制单日期：";
            this.labelX215.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Location = new System.Drawing.Point(123, 88);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(75, 23);
            this.labelX213.TabIndex = 0;
            this.labelX213.Text = "创单人：";
            this.labelX213.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Location = new System.Drawing.Point(515, 86);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(75, 23);
            this.labelX214.TabIndex = 0;
            this.labelX214.Text = "审核人：";
            this.labelX214.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Location = new System.Drawing.Point(719, 86);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(75, 23);
            this.labelX216.TabIndex = 0;
            this.labelX216.Text = "审核日期：";
            this.labelX216.TextAlignment = System.Drawing.StringAlignment.Far;
            // groupPanel6 is the 贷款申请征审 section at the top of the page. Its Style lines repeat
            // groupPanel7's and groupPanel12's one for one, so a change of theme or border has to
            // be made in every group.
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.buttonX6);
            this.groupPanel6.Controls.Add(this.buttonX5);
            this.groupPanel6.Controls.Add(this.buttonX4);
            this.groupPanel6.Controls.Add(this.textBoxX163);
            this.groupPanel6.Controls.Add(this.textBoxX161);
            this.groupPanel6.Controls.Add(this.textBoxX162);
            this.groupPanel6.Controls.Add(this.textBoxX160);
            this.groupPanel6.Controls.Add(this.richTextBoxEx7);
            this.groupPanel6.Controls.Add(this.richTextBoxEx6);
            this.groupPanel6.Controls.Add(this.comboBoxEx19);
            this.groupPanel6.Controls.Add(this.checkBoxX3);
            this.groupPanel6.Controls.Add(this.checkBoxX2);
            this.groupPanel6.Controls.Add(this.comboBoxEx18);
            this.groupPanel6.Controls.Add(this.labelX202);
            this.groupPanel6.Controls.Add(this.labelX204);
            this.groupPanel6.Controls.Add(this.labelX203);
            this.groupPanel6.Controls.Add(this.labelX208);
            this.groupPanel6.Controls.Add(this.labelX206);
            this.groupPanel6.Controls.Add(this.labelX207);
            this.groupPanel6.Controls.Add(this.labelX205);
            this.groupPanel6.Controls.Add(this.labelX201);
            this.groupPanel6.Location = new System.Drawing.Point(12, 16);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(1028, 292);
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 0;
            this.groupPanel6.Text = "贷款申请征审";
            // These buttons sit at y 240 with left edges 357, 455 and 552, and all use TabIndex 6.
            // They were added as buttonX6, buttonX5, buttonX4, so Tab visits 反审核, 审核 and 保存 in
            // that order.
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX6.Location = new System.Drawing.Point(552, 240);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(75, 23);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX6.TabIndex = 6;
            this.buttonX6.Text = "反审核";
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX5.Location = new System.Drawing.Point(455, 240);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(75, 23);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX5.TabIndex = 6;
            this.buttonX5.Text = "审核";
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX4.Location = new System.Drawing.Point(357, 240);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(75, 23);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 6;
            this.buttonX4.Text = "保存";
            // The record row lies at y 199 to 201, with inputs at x 204 (创单人), 408 (制单日期), 596
            // (审核人) and 800 (审核日期). Each starts seven pixels after a 75-wide label: labelX205 ends
            // at 197, labelX206 at 401, labelX207 at 589 and labelX208 at 793.
            this.textBoxX163.Border.Class = "TextBoxBorder";
            this.textBoxX163.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX163.Location = new System.Drawing.Point(800, 199);
            this.textBoxX163.Name = "textBoxX163";
            this.textBoxX163.Size = new System.Drawing.Size(100, 21);
            this.textBoxX163.TabIndex = 5;
            this.textBoxX161.Border.Class = "TextBoxBorder";
            this.textBoxX161.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX161.Location = new System.Drawing.Point(408, 201);
            this.textBoxX161.Name = "textBoxX161";
            this.textBoxX161.Size = new System.Drawing.Size(100, 21);
            this.textBoxX161.TabIndex = 5;
            this.textBoxX162.Border.Class = "TextBoxBorder";
            this.textBoxX162.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX162.Location = new System.Drawing.Point(596, 199);
            this.textBoxX162.Name = "textBoxX162";
            this.textBoxX162.Size = new System.Drawing.Size(100, 21);
            this.textBoxX162.TabIndex = 5;
            this.textBoxX160.Border.Class = "TextBoxBorder";
            this.textBoxX160.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX160.Location = new System.Drawing.Point(204, 201);
            this.textBoxX160.Name = "textBoxX160";
            this.textBoxX160.Size = new System.Drawing.Size(100, 21);
            this.textBoxX160.TabIndex = 5;
            // Two rich-text areas, each 769 by 71, start at x 168 and stack at y 42 and y 124,
            // leaving an 11-pixel gap (42 + 71 = 113). richTextBoxEx6 pairs with 附条原因 and
            // richTextBoxEx7 with 审核意见. The lower one ends at 195, just above the record row at
            // 199. RichTextBoxBorder gives them a frame class separate from the single-line boxes.
            this.richTextBoxEx7.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.richTextBoxEx7.Location = new System.Drawing.Point(168, 124);
            this.richTextBoxEx7.Name = "richTextBoxEx7";
            this.richTextBoxEx7.Size = new System.Drawing.Size(769, 71);
            this.richTextBoxEx7.TabIndex = 4;
            this.richTextBoxEx7.Text = "richTextBoxEx6";
            this.richTextBoxEx6.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.richTextBoxEx6.Location = new System.Drawing.Point(168, 42);
            this.richTextBoxEx6.Name = "richTextBoxEx6";
            this.richTextBoxEx6.Size = new System.Drawing.Size(769, 71);
            this.richTextBoxEx6.TabIndex = 4;
            this.richTextBoxEx6.Text = "richTextBoxEx6";

            // comboBoxEx19 holds the 征审状态 value, six pixels after labelX202 ends (735 + 75 = 810),
            // at the right end of the group's top line.
            this.comboBoxEx19.DisplayMember = "Text";
            this.comboBoxEx19.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx19.FormattingEnabled = true;
            this.comboBoxEx19.ItemHeight = 15;
            this.comboBoxEx19.Location = new System.Drawing.Point(816, 1);
            this.comboBoxEx19.Name = "comboBoxEx19";
            this.comboBoxEx19.Size = new System.Drawing.Size(121, 21);
            this.comboBoxEx19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx19.TabIndex = 3;

            // The two check boxes sit on the top line between the two combos: 优质客户 covers x 293 to
            // 367 and 要求反担保 starts at 382. Both use TabIndex 2, and checkBoxX3 was added first, so
            // 要求反担保 takes focus before 优质客户.
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.Location = new System.Drawing.Point(382, 1);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(98, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 2;
            this.checkBoxX3.Text = "要求反担保";

            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.Location = new System.Drawing.Point(293, 1);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(74, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 2;
            this.checkBoxX2.Text = "优质客户";

            // comboBoxEx18 starts at x 168, seven pixels after the 按放结果 label ends (86 + 75 =
            // 161). It is 94 wide, ending at 262, before the check boxes begin.
            this.comboBoxEx18.DisplayMember = "Text";
            this.comboBoxEx18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx18.FormattingEnabled = true;
            this.comboBoxEx18.ItemHeight = 15;
            this.comboBoxEx18.Location = new System.Drawing.Point(168, 4);
            this.comboBoxEx18.Name = "comboBoxEx18";
            this.comboBoxEx18.Size = new System.Drawing.Size(94, 21);
            this.comboBoxEx18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx18.TabIndex = 1;

            // The top-line labels use y 0 to 4, directly under the group caption, and sit in the
            // same 75 by 23, right-aligned form as the other labels.
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Location = new System.Drawing.Point(735, 0);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(75, 23);
            this.labelX202.TabIndex = 0;
            this.labelX202.Text = "征审状态：";
            this.labelX202.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Location = new System.Drawing.Point(86, 124);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(75, 23);
            this.labelX204.TabIndex = 0;
            this.labelX204.Text = "审核意见：";
            this.labelX204.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Location = new System.Drawing.Point(86, 42);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(75, 23);
            this.labelX203.TabIndex = 0;
            this.labelX203.Text = "附条原因：";
            this.labelX203.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX208.Location = new System.Drawing.Point(718, 199);
            this.labelX208.Name = "labelX208";
            this.labelX208.Size = new System.Drawing.Size(75, 23);
            this.labelX208.TabIndex = 0;
            this.labelX208.Text = "审核日期：";
            this.labelX208.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Location = new System.Drawing.Point(326, 201);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(75, 23);
            this.labelX206.TabIndex = 0;
            this.labelX206.Text = "制单日期：";
            this.labelX206.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Location = new System.Drawing.Point(514, 199);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(75, 23);
            this.labelX207.TabIndex = 0;
            this.labelX207.Text = "审核人：";
            this.labelX207.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Location = new System.Drawing.Point(122, 201);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(75, 23);
            this.labelX205.TabIndex = 0;
            this.labelX205.Text = "创单人：";
            this.labelX205.TextAlignment = System.Drawing.StringAlignment.Far;

            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Location = new System.Drawing.Point(86, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(75, 23);
            this.labelX201.TabIndex = 0;
            this.labelX201.Text = "按放结果：";
            this.labelX201.TextAlignment = System.Drawing.StringAlignment.Far;



            // superTabItem8 closes the two-way link with superTabControlPanel8.TabItem, and its
            // Text is the caption shown on the tab.
            this.superTabItem8.AttachedControl = this.superTabControlPanel8;
            this.superTabItem8.GlobalItem = false;
            this.superTabItem8.Name = "superTabItem8";
            this.superTabItem8.Text = "征审及资料送银行信息";
            // superTabControlPanel11 carries groupPanel12 and groupPanel11. Added first,
            // groupPanel12 has index 0 and sits in front of groupPanel11 in z-order.
            this.superTabControlPanel11.Controls.Add(this.groupPanel12);
            this.superTabControlPanel11.Controls.Add(this.groupPanel11);
            this.superTabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel11.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel11.Name = "superTabControlPanel11";
            this.superTabControlPanel11.Size = new System.Drawing.Size(1054, 702);
            this.superTabControlPanel11.TabIndex = 0;
            this.superTabControlPanel11.TabItem = this.superTabItem11;
            this.groupPanel12.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.buttonX25);
            this.groupPanel12.Controls.Add(this.buttonX26);
            this.groupPanel12.Controls.Add(this.buttonX27);
            this.groupPanel12.Controls.Add(this.textBoxX208);
            this.groupPanel12.Controls.Add(this.textBoxX209);
            this.groupPanel12.Controls.Add(this.textBoxX210);
            this.groupPanel12.Controls.Add(this.textBoxX211);
            this.groupPanel12.Controls.Add(this.labelX279);
            this.groupPanel12.Controls.Add(this.labelX280);
            this.groupPanel12.Controls.Add(this.labelX281);
            this.groupPanel12.Controls.Add(this.labelX282);
            this.groupPanel12.Controls.Add(this.dateTimePicker20);
            this.groupPanel12.Controls.Add(this.dateTimePicker19);
            this.groupPanel12.Controls.Add(this.labelX278);
            this.groupPanel12.Controls.Add(this.labelX277);
            this.groupPanel12.Controls.Add(this.labelX276);
            this.groupPanel12.Controls.Add(this.labelX275);
            this.groupPanel12.Controls.Add(this.textBoxX207);
            this.groupPanel12.Controls.Add(this.comboBoxEx27);
            // The 结清 group starts at (13, 434) and is 225 high, ending at y 659 inside the
            // 702-pixel page. It is 1028 wide, like the other groups, but one pixel further right.
            this.groupPanel12.Location = new System.Drawing.Point(13, 434);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(1028, 225);
            this.groupPanel12.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 1;
            this.groupPanel12.Text = "结清";
            // The settlement buttons sit at y 109 on the same 357, 455, 552 x grid as the
            // credit-review buttons. Their TabIndex values of 183 for 反审核, 184 for 审核 and 185 for
            // 保存 give the same right-to-left keyboard order as the other groups.
            this.buttonX25.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX25.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX25.Location = new System.Drawing.Point(552, 109);
            this.buttonX25.Name = "buttonX25";
            this.buttonX25.Size = new System.Drawing.Size(75, 23);
            this.buttonX25.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX25.TabIndex = 183;
            this.buttonX25.Text = "反审核";
            this.buttonX26.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX26.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX26.Location = new System.Drawing.Point(455, 109);
            this.buttonX26.Name = "buttonX26";
            this.buttonX26.Size = new System.Drawing.Size(75, 23);
            this.buttonX26.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX26.TabIndex = 184;
            this.buttonX26.Text = "审核";
            this.buttonX27.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX27.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX27.Location = new System.Drawing.Point(357, 109);
            this.buttonX27.Name = "buttonX27";
            this.buttonX27.Size = new System.Drawing.Size(75, 23);
            this.buttonX27.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX27.TabIndex = 185;
            this.buttonX27.Text = "保存";
            // The settlement record boxes use the same x grid as the credit-review row:
            // textBoxX211 at 204, textBoxX209 at 408, textBoxX210 at 596 and textBoxX208 at 800.
            // Their TabIndex values are 179, 182, 180 and 181, so Tab visits x 204, 596, 800 and
            // then 408.
            this.textBoxX208.Border.Class = "TextBoxBorder";
            this.textBoxX208.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX208.Location = new System.Drawing.Point(800, 68);
            this.textBoxX208.Name = "textBoxX208";
            this.textBoxX208.Size = new System.Drawing.Size(100, 21);
            this.textBoxX208.TabIndex = 181;
            this.textBoxX209.Border.Class = "TextBoxBorder";
            this.textBoxX209.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX209.Location = new System.Drawing.Point(408, 70);
            this.textBoxX209.Name = "textBoxX209";
            this.textBoxX209.Size = new System.Drawing.Size(100, 21);
            this.textBoxX209.TabIndex = 182;
            this.textBoxX210.Border.Class = "TextBoxBorder";
            this.textBoxX210.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX210.Location = new System.Drawing.Point(596, 68);
            this.textBoxX210.Name = "textBoxX210";
            this.textBoxX210.Size = new System.Drawing.Size(100, 21);
            this.textBoxX210.TabIndex = 180;
            this.textBoxX211.Border.Class = "TextBoxBorder";
            this.textBoxX211.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX211.Location = new System.Drawing.Point(204, 70);
            this.textBoxX211.Name = "textBoxX211";
            this.textBoxX211.Size = new System.Drawing.Size(100, 21);
            this.textBoxX211.TabIndex = 179;
            // labelX279 holds the 审核日期 caption at x 718, ending at 793, seven pixels before
            // textBoxX208.
            this.labelX279.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX279.Location = new System.Drawing.Point(718, 68);
            this.labelX279.Name = "labelX279";
            this.labelX279.Size = new System.Drawing.Size(75, 23);
            this.labelX279.TabIndex = 176;
            this.labelX279.Text = "审核日期：";
            this.labelX279.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX280 gets the same square background corners as every LabelX in this method.
            this.labelX280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
