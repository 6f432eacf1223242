/*
 * Lays out the controls of two tabs of a credit form: an overdue-and-settlement tab and a tab that
 * stacks bank-disbursement and fee-notice panels. It only assigns positions, sizes, tab indexes,
 * captions, DotNetBar styles and grid cell styles. It loads no data and attaches no events. Each
 * group panel follows the same pattern: its children are added to its Controls collection, the
 * panel itself is styled, and then each child is configured. Every control is reached through a
 * field of the partial class, so all of them must already be constructed when this runs.
 */
namespace EllaRix.Admin.business
{
    public partial class FrmCredit : DevComponents.DotNetBar.Office2007Form
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Runs as one straight sequence of property assignments, with no branch or loop. It never
        /// creates the controls it touches, so a field still null at call time makes the first
        /// dereference throw NullReferenceException. Order matters in two places. The five cell
        /// styles are created first and only filled in next to the grid that uses them. Each
        /// Controls.Add call appends a child, and in WinForms a lower index in Controls means
        /// higher in z-order.
        /// </summary>
        private void InitializeSettlementAndPaymentTabs()
        {
            // These five cell styles are filled in further down. Style 23 becomes dataGridViewX5's
            // default cell style and style 24 dataGridViewX4's. Styles 25, 26 and 27 become
            // dataGridViewX3's column-header, default-cell and row-header styles. Every assignment
            // below uses its own object, even where two styles hold the same values.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            // labelX282 at x=122, labelX280 at x=326 and labelX281 at x=514 form one caption row:
            // creator, document date and reviewer. Each is 75 pixels wide, so their right edges
            // fall at 197, 401 and 589.
            this.labelX280.Location = new System.Drawing.Point(326, 70);
            this.labelX280.Name = "labelX280";
            this.labelX280.Size = new System.Drawing.Size(75, 23);
            this.labelX280.TabIndex = 175;
            this.labelX280.Text = "制单日期：";
            // StringAlignment.Far right-aligns the caption inside its box, so the colon sits
            // against the input to its right. The captions in groupPanel11's upper rows leave
            // TextAlignment unset and keep the label default.
            this.labelX280.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX281
            // 
            // 
            // 
            // 
            this.labelX281.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX281 sits at y=68, two pixels above the y=70 used by its two neighbours in the
            // same row.
            this.labelX281.Location = new System.Drawing.Point(514, 68);
            this.labelX281.Name = "labelX281";
            this.labelX281.Size = new System.Drawing.Size(75, 23);
            // TabIndex 178 is above labelX282's 177 and labelX280's 175. So in Tab order these
            // three captions do not run left to right.
            this.labelX281.TabIndex = 178;
            this.labelX281.Text = "审核人：";
            this.labelX281.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX282
            // 
            // 
            // 
            // 
            this.labelX282.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Leftmost caption of the creator, document date and reviewer row.
            this.labelX282.Location = new System.Drawing.Point(122, 70);
            this.labelX282.Name = "labelX282";
            this.labelX282.Size = new System.Drawing.Size(75, 23);
            this.labelX282.TabIndex = 177;
            this.labelX282.Text = "创单人：";
            this.labelX282.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dateTimePicker20
            // 
            this.dateTimePicker20.Location = new System.Drawing.Point(668, 15);
            // dateTimePicker20 lines up with labelX277, the margin-refund-date caption, at x=569.
            // No Format, MinDate or Value is set here, so the picker keeps DateTimePicker's
            // defaults.
            this.dateTimePicker20.Name = "dateTimePicker20";
            this.dateTimePicker20.Size = new System.Drawing.Size(109, 21);
            // dateTimePicker19 below also uses TabIndex 170. When two siblings share a TabIndex,
            // WinForms decides their Tab order by z-order, that is, by their position in the
            // parent's Controls collection.
            this.dateTimePicker20.TabIndex = 170;
            // 
            // dateTimePicker19
            // 
            this.dateTimePicker19.Location = new System.Drawing.Point(170, 15);
            // dateTimePicker19 sits beside labelX275, the caption for the date the bank loan was
            // actually paid off. Like dateTimePicker20, it is 109 wide and 21 high.
            this.dateTimePicker19.Name = "dateTimePicker19";
            this.dateTimePicker19.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker19.TabIndex = 170;
            // 
            // labelX278
            // 
            // 
            // 
            // 
            this.labelX278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX278, the settlement-status caption, spans x=812 to 886. comboBoxEx27 starts at
            // x=892, six pixels to its right.
            this.labelX278.Location = new System.Drawing.Point(812, 13);
            this.labelX278.Name = "labelX278";
            // At 74 wide, this is one pixel narrower than the 75-pixel captions used elsewhere in
            // this method.
            this.labelX278.Size = new System.Drawing.Size(74, 23);
            this.labelX278.TabIndex = 169;
            this.labelX278.Text = "结清状态：";
            this.labelX278.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX277
            // 
            // 
            // 
            // 
            this.labelX277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The margin-refund-date caption is 103 wide instead of 75 to fit its seven
            // characters. labelX276 uses the same width so both captions in this row match.
            this.labelX277.Location = new System.Drawing.Point(569, 17);
            this.labelX277.Name = "labelX277";
            this.labelX277.Size = new System.Drawing.Size(103, 23);
            this.labelX277.TabIndex = 169;
            this.labelX277.Text = "退保证金日期：";
            this.labelX277.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX276
            // 
            // 
            // 
            // 
            this.labelX276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX276 is the margin-refund caption. It spans x=296 to 399, and its input,
            // textBoxX207, starts at x=405.
            this.labelX276.Location = new System.Drawing.Point(296, 17);
            this.labelX276.Name = "labelX276";
            this.labelX276.Size = new System.Drawing.Size(103, 23);
            // labelX275 through labelX278 all share TabIndex 169, so Tab order among these
            // captions falls back to z-order.
            this.labelX276.TabIndex = 169;
            this.labelX276.Text = "退保证金：";
            this.labelX276.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX275
            // 
            // 
            // 
            // 
            this.labelX275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // This caption, the actual bank-loan payoff date, has eleven characters including the
            // colon. That is why it gets 153 pixels where the others in the row get 103 or 74.
            this.labelX275.Location = new System.Drawing.Point(21, 17);
            this.labelX275.Name = "labelX275";
            this.labelX275.Size = new System.Drawing.Size(153, 23);
            this.labelX275.TabIndex = 169;
            this.labelX275.Text = "银行贷款实际还清日期：";
            this.labelX275.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX207
            // 
            // 
            // 
            // 
            this.textBoxX207.Border.Class = "TextBoxBorder";
            // Border.Class names the DotNetBar element style used for the text box frame, and
            // CornerType Square keeps its corners sharp. Every TextBoxX in this method gets these
            // same two settings.
            this.textBoxX207.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX207.Location = new System.Drawing.Point(405, 17);
            this.textBoxX207.Name = "textBoxX207";
            this.textBoxX207.Size = new System.Drawing.Size(158, 21);
            // textBoxX207 is 158 wide, the same width as the audit-block text boxes in
            // groupPanel11 and groupPanel10.
            this.textBoxX207.TabIndex = 174;
            // 
            // comboBoxEx27
            // 
            this.comboBoxEx27.DisplayMember = "Text";
            // With OwnerDrawFixed, every drop-down item is painted at the single height given by
            // ItemHeight, here 15 pixels. DisplayMember "Text" makes each item show its Text
            // property. No items are added in this method, so the list is empty when it returns.
            this.comboBoxEx27.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx27.FormattingEnabled = true;
            this.comboBoxEx27.ItemHeight = 15;
            this.comboBoxEx27.Location = new System.Drawing.Point(892, 13);
            this.comboBoxEx27.Name = "comboBoxEx27";
            this.comboBoxEx27.Size = new System.Drawing.Size(103, 21);
            // StyleManagerControlled makes the combo box take its colours from the form's
            // DotNetBar style manager instead of a fixed style. The buttons and check box below
            // use the same setting.
            this.comboBoxEx27.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx27.TabIndex = 3;
            // 
            // groupPanel11
            // 
            this.groupPanel11.CanvasColor = System.Drawing.SystemColors.Control;
            // Colours for the panel come from Office2007 colour-scheme parts, set further down,
            // rather than fixed RGB values. So the panel follows the active scheme.
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // Thirty children are added in this order. The first one added, buttonX22, ends up
            // highest in z-order, and the last, checkBoxX7, lowest. Controls that share a TabIndex
            // tab in an order decided by this sequence.
            this.groupPanel11.Controls.Add(this.buttonX22);
            this.groupPanel11.Controls.Add(this.textBoxX197);
            this.groupPanel11.Controls.Add(this.buttonX23);
            this.groupPanel11.Controls.Add(this.textBoxX204);
            this.groupPanel11.Controls.Add(this.labelX271);
            this.groupPanel11.Controls.Add(this.buttonX24);
            this.groupPanel11.Controls.Add(this.labelX272);
            this.groupPanel11.Controls.Add(this.labelX273);
            this.groupPanel11.Controls.Add(this.labelX274);
            this.groupPanel11.Controls.Add(this.textBoxX205);
            this.groupPanel11.Controls.Add(this.textBoxX206);
            // The two grids are added one after another. They share TabIndex 4, so their relative
            // Tab order comes from this adding order.
            this.groupPanel11.Controls.Add(this.dataGridViewX5);
            this.groupPanel11.Controls.Add(this.dataGridViewX4);
            this.groupPanel11.Controls.Add(this.comboBoxEx26);
            this.groupPanel11.Controls.Add(this.textBoxX195);
            this.groupPanel11.Controls.Add(this.textBoxX192);
            this.groupPanel11.Controls.Add(this.textBoxX194);
            this.groupPanel11.Controls.Add(this.textBoxX193);
            this.groupPanel11.Controls.Add(this.textBoxX191);
            this.groupPanel11.Controls.Add(this.textBoxX190);
            this.groupPanel11.Controls.Add(this.textBoxX189);
            this.groupPanel11.Controls.Add(this.labelX270);
            this.groupPanel11.Controls.Add(this.labelX264);
            this.groupPanel11.Controls.Add(this.labelX269);
            this.groupPanel11.Controls.Add(this.labelX267);
            this.groupPanel11.Controls.Add(this.labelX268);
            this.groupPanel11.Controls.Add(this.labelX266);
            this.groupPanel11.Controls.Add(this.labelX265);
            this.groupPanel11.Controls.Add(this.labelX263);
            this.groupPanel11.Controls.Add(this.checkBoxX7);
            // At (13,13) with size 1028x414, the panel covers x 13 to 1041 and y 13 to 427 of its
            // parent.
            this.groupPanel11.Location = new System.Drawing.Point(13, 13);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(1028, 414);
            // 
            // 
            // 
            this.groupPanel11.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            // The background is a vertical gradient at 90 degrees, running from the
            // PanelBackground scheme colour to PanelBackground2. groupPanel10 and groupPanel9
            // below use the same gradient.
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            // All four borders are solid and one pixel wide, drawn in the PanelBorder scheme
            // colour set at the next lines.
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            // CornerDiameter 4 with CornerType Rounded gives the panel frame small rounded
            // corners. The mouse-down and mouse-over states below override only the corner type.
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // Centre with Near line alignment puts the panel caption in the middle horizontally
            // and at the top vertically.
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.TabIndex = 0;
            // The caption means overdue information. The panel holds an overdue-customer flag and
            // count, an overdue status, the monthly payment, card numbers, billing day, latest
            // repayment day, two grids and a block for creator, reviewer and save/audit actions.
            this.groupPanel11.Text = "逾期信息";
            // 
            // buttonX22
            // 
            this.buttonX22.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // buttonX22 is the reverse-audit button. The three action buttons sit at x=585 (save),
            // 668 (audit) and 750 (reverse audit), each 75 wide, which leaves gaps of 8 and 7
            // pixels.
            this.buttonX22.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX22.Location = new System.Drawing.Point(750, 304);
            this.buttonX22.Name = "buttonX22";
            this.buttonX22.Size = new System.Drawing.Size(75, 23);
            this.buttonX22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // TabIndex runs 176 for reverse audit, 177 for audit and 178 for save. Tab therefore
            // visits the three buttons right to left.
            this.buttonX22.TabIndex = 176;
            this.buttonX22.Text = "反审核";
            // 
            // textBoxX197
            // 
            // 
            // 
            // 
            this.textBoxX197.Border.Class = "TextBoxBorder";
            // textBoxX197 holds the document date and sits at y=217, beside labelX273. The audit
            // column stacks creator at y=184, document date at 217, reviewer at 246 and review
            // date at 275, with the buttons at 304.
            this.textBoxX197.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX197.Location = new System.Drawing.Point(667, 217);
            this.textBoxX197.Name = "textBoxX197";
            this.textBoxX197.Size = new System.Drawing.Size(158, 21);
            this.textBoxX197.TabIndex = 175;
            // 
            // buttonX23
            // 
            this.buttonX23.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // buttonX23 is the audit button, the middle one of the three.
            this.buttonX23.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX23.Location = new System.Drawing.Point(668, 304);
            this.buttonX23.Name = "buttonX23";
            this.buttonX23.Size = new System.Drawing.Size(75, 23);
            this.buttonX23.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX23.TabIndex = 177;
            this.buttonX23.Text = "审核";
            // 
            // textBoxX204
            // 
            // 
            // 
            // 
            this.textBoxX204.Border.Class = "TextBoxBorder";
            this.textBoxX204.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Review-date field, in line with labelX274 at y=275.
            this.textBoxX204.Location = new System.Drawing.Point(667, 275);
            this.textBoxX204.Name = "textBoxX204";
            this.textBoxX204.Size = new System.Drawing.Size(158, 21);
            this.textBoxX204.TabIndex = 174;
            // 
            // labelX271
            // 
            // 
            // 
            // 
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The caption column starts at x=585 and is 75 wide, ending at 660. The fields start
            // at x=667, seven pixels to the right.
            this.labelX271.Location = new System.Drawing.Point(585, 184);
            this.labelX271.Name = "labelX271";
            this.labelX271.Size = new System.Drawing.Size(75, 23);
            this.labelX271.TabIndex = 170;
            this.labelX271.Text = "创单人：";
            this.labelX271.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // buttonX24
            // 
            this.buttonX24.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // buttonX24 is the save button, the leftmost of the three, in line with the caption
            // column at x=585.
            this.buttonX24.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX24.Location = new System.Drawing.Point(585, 304);
            this.buttonX24.Name = "buttonX24";
            this.buttonX24.Size = new System.Drawing.Size(75, 23);
            this.buttonX24.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX24.TabIndex = 178;
            this.buttonX24.Text = "保存";
            // 
            // labelX272
            // 
            // 
            // 
            // 
            this.labelX272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Reviewer caption at y=246, paired with textBoxX206.
            this.labelX272.Location = new System.Drawing.Point(585, 246);
            this.labelX272.Name = "labelX272";
            this.labelX272.Size = new System.Drawing.Size(75, 23);
            this.labelX272.TabIndex = 171;
            this.labelX272.Text = "审核人：";
            this.labelX272.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX273
            // 
            // 
            // 
            // 
            this.labelX273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // In this column the captions take TabIndex 168 to 171 and the fields take 172 to 175.
            // The mapping runs document date 168, review date 169, creator 170, reviewer 171,
            // which is not top to bottom.
            this.labelX273.Location = new System.Drawing.Point(585, 217);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(75, 23);
            this.labelX273.TabIndex = 168;
            this.labelX273.Text = "制单日期：";
            this.labelX273.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX274
            // 
            // 
            // 
            // 
            this.labelX274.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Review-date caption, the bottom row above the buttons.
            this.labelX274.Location = new System.Drawing.Point(585, 275);
            this.labelX274.Name = "labelX274";
            this.labelX274.Size = new System.Drawing.Size(75, 23);
            this.labelX274.TabIndex = 169;
            this.labelX274.Text = "审核日期：";
            this.labelX274.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX205
            // 
            // 
            // 
            // 
            this.textBoxX205.Border.Class = "TextBoxBorder";
            this.textBoxX205.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Creator field. Its TabIndex of 172 makes it the first of the four audit-block text
            // boxes in Tab order.
            this.textBoxX205.Location = new System.Drawing.Point(667, 184);
            this.textBoxX205.Name = "textBoxX205";
            this.textBoxX205.Size = new System.Drawing.Size(158, 21);
            this.textBoxX205.TabIndex = 172;
            // 
            // textBoxX206
            // 
            // 
            // 
            // 
            this.textBoxX206.Border.Class = "TextBoxBorder";
            this.textBoxX206.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Reviewer field at y=246, in line with labelX272.
            this.textBoxX206.Location = new System.Drawing.Point(667, 246);
            this.textBoxX206.Name = "textBoxX206";
            this.textBoxX206.Size = new System.Drawing.Size(158, 21);
            this.textBoxX206.TabIndex = 173;
            // 
            // dataGridViewX5
            // 
            this.dataGridViewX5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Style 23 becomes dataGridViewX5's default cell style. It gives middle-left text, the
            // Window background and the ControlText foreground.
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            // The Font arguments are the family name as written, 9 in GraphicsUnit.Point, regular
            // style, and a GDI character-set byte. All five styles in this method use the same
            // arguments.
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            // The selection keeps ControlText as its foreground on the Highlight background.
            // Selected cells therefore keep the normal text colour instead of switching to a
            // highlight text colour.
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            // With WrapMode False, cell text stays on one line and is cut off at the cell edge
            // rather than making the row taller.
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX5.DefaultCellStyle = dataGridViewCellStyle23;
            // The three-argument FromArgb overload builds an opaque colour from red 208, green 215
            // and blue 229. All three grids in this method use this gridline colour.
            this.dataGridViewX5.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            // dataGridViewX5 spans y 256 to 372 and x 30 to 570. That leaves 19 pixels below
            // dataGridViewX4, which ends at 237, and 15 pixels before the audit captions at x=585.
            this.dataGridViewX5.Location = new System.Drawing.Point(30, 256);
            this.dataGridViewX5.Name = "dataGridViewX5";
            // New rows start 23 pixels tall. Five rows would need 115 of the grid's 116 pixels, so
            // once a header row is shown, fewer than five full rows are visible before scrolling.
            this.dataGridViewX5.RowTemplate.Height = 23;
            this.dataGridViewX5.Size = new System.Drawing.Size(540, 116);
            this.dataGridViewX5.TabIndex = 4;
            // 
            // dataGridViewX4
            // 
            this.dataGridViewX4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Style 24 holds the same values as style 23 but is a separate object, assigned as
            // dataGridViewX4's default cell style.
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX4.DefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridViewX4.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            // dataGridViewX4 is the upper grid, spanning y 121 to 237. It has the same 540x116
            // size and 30-pixel left edge as dataGridViewX5.
            this.dataGridViewX4.Location = new System.Drawing.Point(30, 121);
            this.dataGridViewX4.Name = "dataGridViewX4";
            this.dataGridViewX4.RowTemplate.Height = 23;
            this.dataGridViewX4.Size = new System.Drawing.Size(540, 116);
            this.dataGridViewX4.TabIndex = 4;
            // 
            // comboBoxEx26
            // 
            this.comboBoxEx26.DisplayMember = "Text";
            // comboBoxEx26 is the overdue-status choice. Its caption, labelX264, spans x=682 to
            // 757, and the combo box starts at x=774.
            this.comboBoxEx26.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx26.FormattingEnabled = true;
            this.comboBoxEx26.ItemHeight = 15;
            this.comboBoxEx26.Location = new System.Drawing.Point(774, 2);
            this.comboBoxEx26.Name = "comboBoxEx26";
            this.comboBoxEx26.Size = new System.Drawing.Size(103, 21);
            this.comboBoxEx26.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // The combo box shares TabIndex 3 with comboBoxEx27 on the other panel. Within
            // groupPanel11 it sits between the captions at 1 and the grids at 4.
            this.comboBoxEx26.TabIndex = 3;
            // 
            // textBoxX195
            // 
            // 
            // 
            // 
            this.textBoxX195.Border.Class = "TextBoxBorder";
            this.textBoxX195.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX195 holds the latest repayment card number, in line with labelX270. The
            // right-hand captions end at the same x: 591 + 102 = 693 for labelX270 and 606 + 87 =
            // 693 for labelX267. So both fields can start together at x=699.
            this.textBoxX195.Location = new System.Drawing.Point(699, 78);
            this.textBoxX195.Name = "textBoxX195";
            this.textBoxX195.Size = new System.Drawing.Size(201, 21);
            this.textBoxX195.TabIndex = 2;
            // 
            // textBoxX192
            // 
            // 
            // 
            // 
            this.textBoxX192.Border.Class = "TextBoxBorder";
            this.textBoxX192.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX192 holds the linked card number. The right column of fields is 201 wide,
            // ending at x=900.
            this.textBoxX192.Location = new System.Drawing.Point(699, 40);
            this.textBoxX192.Name = "textBoxX192";
            this.textBoxX192.Size = new System.Drawing.Size(201, 21);
            this.textBoxX192.TabIndex = 2;
            // 
            // textBoxX194
            // 
            // 
            // 
            // 
            this.textBoxX194.Border.Class = "TextBoxBorder";
            this.textBoxX194.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX194 holds the latest repayment day. Its caption, labelX269, ends at 276 + 87
            // = 363, six pixels before the field.
            this.textBoxX194.Location = new System.Drawing.Point(369, 78);
            this.textBoxX194.Name = "textBoxX194";
            this.textBoxX194.Size = new System.Drawing.Size(201, 21);
            this.textBoxX194.TabIndex = 2;
            // 
            // textBoxX193
            // 
            // 
            // 
            // 
            this.textBoxX193.Border.Class = "TextBoxBorder";
            this.textBoxX193.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX193 holds the billing day. It is 104 wide, as is the monthly-payment field
            // above it, both starting at x=123.
            this.textBoxX193.Location = new System.Drawing.Point(123, 81);
            this.textBoxX193.Name = "textBoxX193";
            this.textBoxX193.Size = new System.Drawing.Size(104, 21);
            this.textBoxX193.TabIndex = 2;
            // 
            // textBoxX191
            // 
            // 
            // 
            // 
            this.textBoxX191.Border.Class = "TextBoxBorder";
            this.textBoxX191.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX191 holds the repayment card number and is 201 wide, like the other
            // card-number fields.
            this.textBoxX191.Location = new System.Drawing.Point(369, 40);
            this.textBoxX191.Name = "textBoxX191";
            this.textBoxX191.Size = new System.Drawing.Size(201, 21);
            this.textBoxX191.TabIndex = 2;
            // 
            // textBoxX190
            // 
            // 
            // 
            // 
            this.textBoxX190.Border.Class = "TextBoxBorder";
            this.textBoxX190.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX190 holds the monthly repayment amount in yuan. It sits at y=43, three
            // pixels below its row neighbours at y=40.
            this.textBoxX190.Location = new System.Drawing.Point(123, 43);
            this.textBoxX190.Name = "textBoxX190";
            this.textBoxX190.Size = new System.Drawing.Size(104, 21);
            this.textBoxX190.TabIndex = 2;
            // 
            // textBoxX189
            // 
            // 
            // 
            // 
            this.textBoxX189.Border.Class = "TextBoxBorder";
            this.textBoxX189.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX189 holds the overdue count. At 69 wide, it is the narrowest field on the
            // panel, and its caption, labelX263, ends at x=425.
            this.textBoxX189.Location = new System.Drawing.Point(432, 2);
            this.textBoxX189.Name = "textBoxX189";
            this.textBoxX189.Size = new System.Drawing.Size(69, 21);
            this.textBoxX189.TabIndex = 2;
            // 
            // labelX270
            // 
            // 
            // 
            // 
            this.labelX270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Unlike the Far-aligned captions elsewhere, labelX263 to labelX270 leave
            // TextAlignment unset.
            this.labelX270.Location = new System.Drawing.Point(591, 77);
            this.labelX270.Name = "labelX270";
            this.labelX270.Size = new System.Drawing.Size(102, 23);
            this.labelX270.TabIndex = 1;
            this.labelX270.Text = "最新还款卡号：";
            // 
            // labelX264
            // 
            // 
            // 
            // 
            this.labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The overdue-status caption sits at x=682 on the top row, next to comboBoxEx26.
            this.labelX264.Location = new System.Drawing.Point(682, 3);
            this.labelX264.Name = "labelX264";
            this.labelX264.Size = new System.Drawing.Size(75, 23);
            this.labelX264.TabIndex = 1;
            this.labelX264.Text = "逾期状态：";
            // 
            // labelX269
            // 
            // 
            // 
            // 
            this.labelX269.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX269.Location = new System.Drawing.Point(276, 77);
            this.labelX269.Name = "labelX269";
            this.labelX269.Size = new System.Drawing.Size(87, 23);
            this.labelX269.TabIndex = 1;
            this.labelX269.Text = "最迟还款日：";
            // 
            // labelX267
            // 
            // 
            // 
            // 
            this.labelX267.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Both right-column captions end at x=693, even though this one starts at 606 and
            // labelX270 at 591.
            this.labelX267.Location = new System.Drawing.Point(606, 39);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new System.Drawing.Size(87, 23);
            this.labelX267.TabIndex = 1;
            this.labelX267.Text = "关联卡号：";
            // 
            // labelX268
            // 
            // 
            // 
            // 
            this.labelX268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The billing-day caption sits at x=30, the left edge shared with the grids and the
            // check box.
            this.labelX268.Location = new System.Drawing.Point(30, 80);
            this.labelX268.Name = "labelX268";
            this.labelX268.Size = new System.Drawing.Size(87, 23);
            this.labelX268.TabIndex = 1;
            this.labelX268.Text = "账单日：";
            // 
            // labelX266
            // 
            // 
            // 
            // 
            this.labelX266.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX266.Location = new System.Drawing.Point(276, 39);
            this.labelX266.Name = "labelX266";
            this.labelX266.Size = new System.Drawing.Size(87, 23);
            this.labelX266.TabIndex = 1;
            this.labelX266.Text = "还款卡号：";
            // 
            // labelX265
            // 
            // 
            // 
            // 
            this.labelX265.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The monthly-repayment caption shows the unit, yuan, in its text.
            this.labelX265.Location = new System.Drawing.Point(30, 42);
            this.labelX265.Name = "labelX265";
            this.labelX265.Size = new System.Drawing.Size(87, 23);
            this.labelX265.TabIndex = 1;
            this.labelX265.Text = "月还款(元)：";
            // 
            // labelX263
            // 
            // 
            // 
            // 
            this.labelX263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The overdue-count caption spans x=350 to 425, beside textBoxX189.
            this.labelX263.Location = new System.Drawing.Point(350, 2);
            this.labelX263.Name = "labelX263";
            this.labelX263.Size = new System.Drawing.Size(75, 23);
            this.labelX263.TabIndex = 1;
            this.labelX263.Text = "逾期次数：";
            // 
            // checkBoxX7
            // 
            // 
            // 
            // 
            this.checkBoxX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // checkBoxX7 is the overdue-repayment-customer flag. With TabIndex 0 it is the first
            // Tab stop inside groupPanel11.
            this.checkBoxX7.Location = new System.Drawing.Point(30, 3);
            this.checkBoxX7.Name = "checkBoxX7";
            // RightToLeft Yes lays the check box out in right-to-left order, which moves the box
            // to the other side of its caption compared with the default.
            this.checkBoxX7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxX7.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX7.TabIndex = 0;
            this.checkBoxX7.Text = "逾期还款客户";
            // 
            // superTabItem11
            // 
            this.superTabItem11.AttachedControl = this.superTabControlPanel11;
            // AttachedControl links this tab header to superTabControlPanel11, so selecting the
            // tab shows that panel. GlobalItem false marks the item as not global, an option of
            // the DotNetBar item.
            this.superTabItem11.GlobalItem = false;
            this.superTabItem11.Name = "superTabItem11";
            // The tab caption means overdue and settlement information.
            this.superTabItem11.Text = "逾期与结算信息";
            // 
            // superTabControlPanel9
            // 
            this.superTabControlPanel9.Controls.Add(this.groupPanel10);
            // superTabControlPanel9 holds three group panels, added in the order groupPanel10,
            // groupPanel9, groupPanel8.
            this.superTabControlPanel9.Controls.Add(this.groupPanel9);
            this.superTabControlPanel9.Controls.Add(this.groupPanel8);
            // Dock Fill sizes the panel to its container's client area at layout. The Location and
            // Size recorded next only apply until the first layout pass.
            this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel9.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel9.Name = "superTabControlPanel9";
            this.superTabControlPanel9.Size = new System.Drawing.Size(1054, 674);
            this.superTabControlPanel9.TabIndex = 0;
            // TabItem is the link from panel to header, the reverse of
            // superTabItem11.AttachedControl above, and ties this panel to superTabItem9.
            this.superTabControlPanel9.TabItem = this.superTabItem9;
            // 
            // groupPanel10
            // 
            this.groupPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            // The anchor is Top, Left and Right. When the tab panel widens, this group stretches
            // horizontally and keeps its 227-pixel height. groupPanel9 is anchored the same way.
            this.groupPanel10.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // dataGridViewX3 is added first, so it is highest in z-order among this panel's
            // fourteen children.
            this.groupPanel10.Controls.Add(this.dataGridViewX3);
            this.groupPanel10.Controls.Add(this.buttonX18);
            this.groupPanel10.Controls.Add(this.textBoxX186);
            this.groupPanel10.Controls.Add(this.buttonX17);
            this.groupPanel10.Controls.Add(this.textBoxX185);
            this.groupPanel10.Controls.Add(this.labelX239);
            this.groupPanel10.Controls.Add(this.buttonX16);
            this.groupPanel10.Controls.Add(this.labelX240);
            this.groupPanel10.Controls.Add(this.labelX243);
            this.groupPanel10.Controls.Add(this.labelX242);
            this.groupPanel10.Controls.Add(this.textBoxX182);
            this.groupPanel10.Controls.Add(this.textBoxX183);
            this.groupPanel10.Controls.Add(this.labelX241);
            this.groupPanel10.Controls.Add(this.comboBoxEx24);
            // At y=430 with height 227, the panel ends at y=657. That is inside the 674-pixel tab
            // panel and leaves 19 pixels below groupPanel9, which ends at 411.
            this.groupPanel10.Location = new System.Drawing.Point(14, 430);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(1026, 227);
            // 
            // 
            // 
            this.groupPanel10.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 0;
            // The caption means fee notice.
            this.groupPanel10.Text = "收费通知单";
            // 
            // dataGridViewX3
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridViewX3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            // Style 26 is the default cell style. Compared with the other two grids, it uses
            // WindowText rather than ControlText for both normal and selected text.
            this.dataGridViewX3.DefaultCellStyle = dataGridViewCellStyle26;
            // The header styles only take effect with visual-style headers turned off. With them
            // on, the system theme draws the headers and ignores the BackColor and ForeColor in
            // styles 25 and 27.
            this.dataGridViewX3.EnableHeadersVisualStyles = false;
            this.dataGridViewX3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            // dataGridViewX3 spans x 289 to 1018 inside the 1026-wide panel. Its bottom, 2 + 181 =
            // 183, matches the bottom of the button row, 160 + 23.
            this.dataGridViewX3.Location = new System.Drawing.Point(289, 2);
            this.dataGridViewX3.Name = "dataGridViewX3";
            // Style 27, the row-header style, holds the same values as the column-header style 25,
            // including wrapping.
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX3.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridViewX3.RowTemplate.Height = 23;
            this.dataGridViewX3.Size = new System.Drawing.Size(729, 181);
            // The grid takes TabIndex 168, above the buttons' 165 to 167. So Tab reaches the
            // buttons before the grid.
            this.dataGridViewX3.TabIndex = 168;
            // 
            // buttonX18
            // 
            this.buttonX18.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // buttonX18 is the reverse-audit button. The buttons sit at x=14 (save), 97 (audit)
            // and 179 (reverse audit), spaced 83 and 82 pixels apart, the same spacing as in
            // groupPanel11.
            this.buttonX18.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX18.Location = new System.Drawing.Point(179, 160);
            this.buttonX18.Name = "buttonX18";
            this.buttonX18.Size = new System.Drawing.Size(75, 23);
            this.buttonX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // As in groupPanel11, TabIndex 165, 166, 167 runs reverse audit, audit, save, which is
            // right to left on screen.
            this.buttonX18.TabIndex = 165;
            this.buttonX18.Text = "反审核";
            // 
            // textBoxX186
            // 
            // 
            // 
            // 
            this.textBoxX186.Border.Class = "TextBoxBorder";
            // textBoxX186 holds the document date, at y=73. This column stacks creator at y=40,
            // document date at 73, reviewer at 102 and review date at 131, above the buttons at
            // 160.
            this.textBoxX186.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX186.Location = new System.Drawing.Point(96, 73);
            this.textBoxX186.Name = "textBoxX186";
            this.textBoxX186.Size = new System.Drawing.Size(158, 21);
            this.textBoxX186.TabIndex = 164;
            // 
            // buttonX17
            // 
            this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX17.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX17.Location = new System.Drawing.Point(97, 160);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Size = new System.Drawing.Size(75, 23);
            this.buttonX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX17.TabIndex = 166;
            this.buttonX17.Text = "审核";
            // 
            // textBoxX185
            // 
            // 
            // 
            // 
            this.textBoxX185.Border.Class = "TextBoxBorder";
            this.textBoxX185.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX185 holds the review date. Its TabIndex is 163, while the document-date
            // field above it has 164.
            this.textBoxX185.Location = new System.Drawing.Point(96, 131);
            this.textBoxX185.Name = "textBoxX185";
            this.textBoxX185.Size = new System.Drawing.Size(158, 21);
            this.textBoxX185.TabIndex = 163;
            // 
            // labelX239
            // 
            // 
            // 
            // 
            this.labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Captions in this column span x=14 to 89, and the fields start at x=96.
            this.labelX239.Location = new System.Drawing.Point(14, 40);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(75, 23);
            this.labelX239.TabIndex = 159;
            this.labelX239.Text = "创单人：";
            this.labelX239.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // buttonX16
            // 
            this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX16.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // The save button lines up with the caption column's left edge at x=14.
            this.buttonX16.Location = new System.Drawing.Point(14, 160);
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Size = new System.Drawing.Size(75, 23);
            this.buttonX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX16.TabIndex = 167;
            this.buttonX16.Text = "保存";
            // 
            // labelX240
            // 
            // 
            // 
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Reviewer caption, in line with textBoxX183 at y=102.
            this.labelX240.Location = new System.Drawing.Point(14, 102);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(75, 23);
            this.labelX240.TabIndex = 160;
            this.labelX240.Text = "审核人：";
            this.labelX240.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX243
            // 
            // 
            // 
            // 
            this.labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Document-date caption, in line with textBoxX186 at y=73.
            this.labelX243.Location = new System.Drawing.Point(14, 73);
            this.labelX243.Name = "labelX243";
            this.labelX243.Size = new System.Drawing.Size(75, 23);
            this.labelX243.TabIndex = 157;
            this.labelX243.Text = "制单日期：";
            this.labelX243.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX242
            // 
            // 
            // 
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Review-date caption at y=131, the last row above the buttons.
            this.labelX242.Location = new System.Drawing.Point(14, 131);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(75, 23);
            this.labelX242.TabIndex = 158;
            this.labelX242.Text = "审核日期：";
            this.labelX242.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX182
            // 
            // 
            // 
            // 
            this.textBoxX182.Border.Class = "TextBoxBorder";
            // Creator field. The fields' TabIndex values run creator 161, reviewer 162, review
            // date 163 and document date 164, so Tab skips the document date until last.
            this.textBoxX182.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX182.Location = new System.Drawing.Point(96, 40);
            this.textBoxX182.Name = "textBoxX182";
            this.textBoxX182.Size = new System.Drawing.Size(158, 21);
            this.textBoxX182.TabIndex = 161;
            // 
            // textBoxX183
            // 
            // 
            // 
            // 
            this.textBoxX183.Border.Class = "TextBoxBorder";
            this.textBoxX183.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX183.Location = new System.Drawing.Point(96, 102);
            this.textBoxX183.Name = "textBoxX183";
            this.textBoxX183.Size = new System.Drawing.Size(158, 21);
            this.textBoxX183.TabIndex = 162;
            // 
            // labelX241
            // 
            // 
            // 
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX241 is the fee-status caption, 94 wide, ending at x=108. comboBoxEx24 starts
            // at x=115.
            this.labelX241.Location = new System.Drawing.Point(14, 3);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(94, 23);
            this.labelX241.TabIndex = 138;
            this.labelX241.Text = "收费状态：";
            this.labelX241.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx24
            // 
            this.comboBoxEx24.DisplayMember = "Text";
            // comboBoxEx24 is configured like the other combo boxes here: item Text displayed,
            // fixed 15-pixel owner-drawn items, and no items added.
            this.comboBoxEx24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx24.FormattingEnabled = true;
            this.comboBoxEx24.ItemHeight = 15;
            this.comboBoxEx24.Location = new System.Drawing.Point(115, 2);
            this.comboBoxEx24.Name = "comboBoxEx24";
            this.comboBoxEx24.Size = new System.Drawing.Size(109, 21);
            this.comboBoxEx24.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // TabIndex 143 is lower than every other index in this panel, so the fee-status choice
            // is the panel's first Tab stop.
            this.comboBoxEx24.TabIndex = 143;
            // 
            // groupPanel9
            // 
            this.groupPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            // groupPanel9 is anchored Top, Left and Right like groupPanel10, so it widens with the
            // tab panel while keeping its 139-pixel height.
            this.groupPanel9.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // The three buttons are added first, so they sit highest in this panel's z-order.
            this.groupPanel9.Controls.Add(this.buttonX13);
            this.groupPanel9.Controls.Add(this.buttonX14);
            this.groupPanel9.Controls.Add(this.buttonX15);
            this.groupPanel9.Controls.Add(this.textBoxX178);
            this.groupPanel9.Controls.Add(this.textBoxX179);
            this.groupPanel9.Controls.Add(this.textBoxX180);
            this.groupPanel9.Controls.Add(this.textBoxX181);
            this.groupPanel9.Controls.Add(this.labelX234);
            this.groupPanel9.Controls.Add(this.labelX235);
            this.groupPanel9.Controls.Add(this.labelX236);
            this.groupPanel9.Controls.Add(this.labelX237);
            this.groupPanel9.Controls.Add(this.labelX233);
            this.groupPanel9.Controls.Add(this.labelX232);
            this.groupPanel9.Controls.Add(this.dateTimePicker10);
            this.groupPanel9.Controls.Add(this.comboBoxEx23);
            this.groupPanel9.Controls.Add(this.textBoxX177);
            this.groupPanel9.Controls.Add(this.labelX238);
            // At y=272 with height 139, the panel ends at y=411, which leaves 19 pixels above
            // groupPanel10 at y=430.
            this.groupPanel9.Location = new System.Drawing.Point(14, 272);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(1026, 139);
            // 
            // 
            // 
            this.groupPanel9.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 0;
            // The caption means bank disbursement information.
            this.groupPanel9.Text = "银行放款信息";
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // buttonX13 is the reverse-audit button. Here the buttons sit at x=356 (save), 454
            // (audit) and 551 (reverse audit), spaced 98 and 97 pixels apart, wider than in the
            // other two panels.
            this.buttonX13.Location = new System.Drawing.Point(551, 80);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(75, 23);
            this.buttonX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX13.TabIndex = 165;
            this.buttonX13.Text = "反审核";
            // 
            // buttonX14
            // 
            this.buttonX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX14.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX14.Location = new System.Drawing.Point(454, 80);
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Size = new System.Drawing.Size(75, 23);
            this.buttonX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX14.TabIndex = 166;
            // The same 165, 166, 167 TabIndex pattern as in groupPanel10 is reused, so reverse
            // audit is reached first.
            this.buttonX14.Text = "审核";
            // 
            // buttonX15
            // 
            this.buttonX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX15.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX15.Location = new System.Drawing.Point(356, 80);
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Size = new System.Drawing.Size(75, 23);
            this.buttonX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX15.TabIndex = 167;
            this.buttonX15.Text = "保存";
            // 
            // textBoxX178
            // 
            // 
            // 
            // 
            this.textBoxX178.Border.Class = "TextBoxBorder";
            this.textBoxX178.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX178 holds the review date. Here the audit fields run in one row rather than
            // a column: creator at x=203, document date at 407, reviewer at 595 and review date at
            // 799, each 100 wide.
            this.textBoxX178.Location = new System.Drawing.Point(799, 39);
            this.textBoxX178.Name = "textBoxX178";
            this.textBoxX178.Size = new System.Drawing.Size(100, 21);
            this.textBoxX178.TabIndex = 163;
            // 
            // textBoxX179
            // 
            // 
            // 
            // 
            this.textBoxX179.Border.Class = "TextBoxBorder";
            this.textBoxX179.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX179 holds the document date at y=41. The creator pair also sits at y=41,
            // while the reviewer and review-date pairs sit at y=39.
            this.textBoxX179.Location = new System.Drawing.Point(407, 41);
            this.textBoxX179.Name = "textBoxX179";
            this.textBoxX179.Size = new System.Drawing.Size(100, 21);
            this.textBoxX179.TabIndex = 164;
            // 
            // textBoxX180
            // 
            // 
            // 
            // 
            this.textBoxX180.Border.Class = "TextBoxBorder";
            this.textBoxX180.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Reviewer field, in line with labelX236, whose 75-pixel width ends at 588.
            this.textBoxX180.Location = new System.Drawing.Point(595, 39);
            this.textBoxX180.Name = "textBoxX180";
            this.textBoxX180.Size = new System.Drawing.Size(100, 21);
            this.textBoxX180.TabIndex = 162;
            // 
            // textBoxX181
            // 
            // 
            // 
            // 
            this.textBoxX181.Border.Class = "TextBoxBorder";
            this.textBoxX181.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Creator field. Its caption, labelX237, spans x=121 to 196, seven pixels before the
            // field at x=203.
            this.textBoxX181.Location = new System.Drawing.Point(203, 41);
            this.textBoxX181.Name = "textBoxX181";
            this.textBoxX181.Size = new System.Drawing.Size(100, 21);
            this.textBoxX181.TabIndex = 161;
            // 
            // labelX234
            // 
            // 
            // 
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Review-date caption, 717 + 75 = 792, seven pixels before textBoxX178.
            this.labelX234.Location = new System.Drawing.Point(717, 39);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(75, 23);
            this.labelX234.TabIndex = 158;
            this.labelX234.Text = "审核日期：";
            this.labelX234.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX235
            // 
            // 
            // 
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Document-date caption. The row keeps the same seven-pixel caption-to-field gap as
            // the other audit blocks.
            this.labelX235.Location = new System.Drawing.Point(325, 41);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(75, 23);
            this.labelX235.TabIndex = 157;
            this.labelX235.Text = "制单日期：";
            this.labelX235.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX236
            // 
            // 
            // 
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Location = new System.Drawing.Point(513, 39);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(75, 23);
            this.labelX236.TabIndex = 160;
            this.labelX236.Text = "审核人：";
            this.labelX236.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX237
            // 
            // 
            // 
            // 
            this.labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX237.Location = new System.Drawing.Point(121, 41);
            this.labelX237.Name = "labelX237";
            this.labelX237.Size = new System.Drawing.Size(75, 23);
            this.labelX237.TabIndex = 159;
            this.labelX237.Text = "创单人：";
            this.labelX237.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX233
            // 
            // 
            // 
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX233 is the disbursed-amount caption, with the amount in units of ten thousand.
            // It spans x=272 to 372.
            this.labelX233.Location = new System.Drawing.Point(272, 3);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(100, 23);
            this.labelX233.TabIndex = 138;
            this.labelX233.Text = "放款金额(万)：";
            this.labelX233.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX232
            // 
            // 
            // 
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX232 is the bank-disbursement-date caption. It spans x=8 to 108, beside
            // dateTimePicker10 at x=114.
            this.labelX232.Location = new System.Drawing.Point(8, 3);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(100, 23);
            this.labelX232.TabIndex = 138;
            this.labelX232.Text = "银行放款日期：";
            this.labelX232.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dateTimePicker10
            // 
            this.dateTimePicker10.Location = new System.Drawing.Point(114, 5);
            // dateTimePicker10 is 118 wide, nine pixels wider than the pickers on the overdue tab.
            // Like them, it keeps DateTimePicker's default format and value.
            this.dateTimePicker10.Name = "dateTimePicker10";
            this.dateTimePicker10.Size = new System.Drawing.Size(118, 21);
            this.dateTimePicker10.TabIndex = 142;
            // 
            // comboBoxEx23
            // 
            this.comboBoxEx23.DisplayMember = "Text";
            // comboBoxEx23 starts with the same display-member and fixed-height owner-draw
            // settings as the other combo boxes in this method.
            this.comboBoxEx23.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx23.FormattingEnabled = true;
        }

        #endregion
    }
}
