/*
 * Builds three tabs of the credit form. The first is a payment-slip panel with account, bank,
 * interest, payment and approval fields plus save, approve and reverse-approve buttons. The second
 * is an insurance tab with a record grid above a two-row claims panel. The third is a panel that
 * receives pickers, boxes, labels, icons and buttons directly. The method only sets layout,
 * styling, captions and parent links; no handlers or bindings are attached. Each tab item and its
 * panel are linked both ways: the item's AttachedControl points to the panel and the panel's
 * TabItem points back.
 */
namespace EllaRix.Admin.business
{
    partial class FrmCredit
    {
        /// <summary>
        /// Runs as one straight sequence of property assignments and returns nothing. Every control
        /// field it touches must already hold an instance, because each statement dereferences it
        /// and a null field throws NullReferenceException at its first use. Positions are in pixels
        /// relative to the container each control is added to, so moving a control to another
        /// container also changes what its Location means.
        /// </summary>
        private void InitializePaymentAndInsuranceTabs()
        {
            // Three separate style objects are needed because the grid configured at the end gets
            // one for column headers, one for ordinary cells and one for row headers. They differ
            // in back colour (Control against Window) and in wrapping. They are created here but
            // filled in only when dataGridViewX2 is set up.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // comboBoxEx23
            // 
            this.comboBoxEx23.ItemHeight = 15;
            // comboBoxEx23, textBoxX177 and labelX238 get sizes and positions here but are added
            // to no container in this method, so their coordinates are relative to whatever parent
            // holds them. The label at x=698, 94 wide, ends at 792, which leaves 7 pixels before
            // the combo box at x=799. That is the same label-then-field gap used throughout the
            // payment panel. Unlike comboBoxEx21 and comboBoxEx22, this combo box is given no
            // DisplayMember or owner-draw mode here.
            this.comboBoxEx23.Location = new System.Drawing.Point(799, 2);
            this.comboBoxEx23.Name = "comboBoxEx23";
            this.comboBoxEx23.Size = new System.Drawing.Size(109, 21);
            // StyleManagerControlled makes the control take its look from the shared DotNetBar
            // style manager instead of a fixed style, so an application-wide style change restyles
            // it as well.
            this.comboBoxEx23.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx23.TabIndex = 143;
            // 
            // textBoxX177
            // 
            // 
            // 
            // 
            this.textBoxX177.Border.Class = "TextBoxBorder";
            // The "TextBoxBorder" class selects a named border style from the DotNetBar style set,
            // and Square corners keep the field's edges sharp even though the surrounding group
            // panels use rounded corners.
            this.textBoxX177.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX177.Location = new System.Drawing.Point(378, 3);
            this.textBoxX177.Name = "textBoxX177";
            this.textBoxX177.Size = new System.Drawing.Size(100, 21);
            this.textBoxX177.TabIndex = 153;
            // 
            // labelX238
            // 
            // 
            // 
            // 
            this.labelX238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX238.Location = new System.Drawing.Point(698, 3);
            this.labelX238.Name = "labelX238";
            this.labelX238.Size = new System.Drawing.Size(94, 23);
            this.labelX238.TabIndex = 138;
            // The caption reads "loan disbursement status:" and ends with a full-width colon. The
            // Far alignment set next right-justifies the text inside the 94-pixel label, so the
            // colon sits against the combo box to its right whatever the caption's length.
            this.labelX238.Text = "放款状态：";
            this.labelX238.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel8
            // 
            this.groupPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Anchoring to Top, Left and Right keeps the panel's top position and stretches it
            // horizontally when its parent widens, while its height stays 254. Its children get no
            // anchor here, so they keep the default top-left anchoring. They stay at fixed offsets
            // from the panel's left edge and do not spread out as it widens.
            this.groupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // Controls are appended in this order, and a control's index in the collection sets
            // its stacking. Earlier entries are drawn above later ones wherever they overlap, so
            // reordering these calls changes which control is on top. Adding them here also makes
            // each child's Location relative to the panel's client area rather than to the form.
            this.groupPanel8.Controls.Add(this.buttonX10);
            this.groupPanel8.Controls.Add(this.buttonX11);
            this.groupPanel8.Controls.Add(this.buttonX12);
            this.groupPanel8.Controls.Add(this.textBoxX173);
            this.groupPanel8.Controls.Add(this.textBoxX174);
            this.groupPanel8.Controls.Add(this.textBoxX175);
            this.groupPanel8.Controls.Add(this.textBoxX176);
            // Every label in this panel is paired with the field that starts 7 pixels after its
            // right edge. For example, labelX218 at x=450, 94 wide, ends at 544, and
            // dateTimePicker8 starts at 551. In the same way, labelX222 at 479 plus 65 ends at 544
            // and textBoxX170 starts at 551. Moving a label without its field breaks that visual
            // pairing, because names do not indicate which field a label belongs to.
            this.groupPanel8.Controls.Add(this.labelX228);
            this.groupPanel8.Controls.Add(this.labelX229);
            this.groupPanel8.Controls.Add(this.labelX230);
            this.groupPanel8.Controls.Add(this.labelX231);
            this.groupPanel8.Controls.Add(this.richTextBoxEx8);
            this.groupPanel8.Controls.Add(this.labelX227);
            this.groupPanel8.Controls.Add(this.comboBoxEx22);
            this.groupPanel8.Controls.Add(this.comboBoxEx21);
            this.groupPanel8.Controls.Add(this.dateTimePicker9);
            this.groupPanel8.Controls.Add(this.dateTimePicker8);
            this.groupPanel8.Controls.Add(this.checkBoxX6);
            this.groupPanel8.Controls.Add(this.checkBoxX5);
            this.groupPanel8.Controls.Add(this.checkBoxX4);
            this.groupPanel8.Controls.Add(this.pictureBox20);
            this.groupPanel8.Controls.Add(this.pictureBox19);
            this.groupPanel8.Controls.Add(this.textBoxX172);
            this.groupPanel8.Controls.Add(this.textBoxX170);
            this.groupPanel8.Controls.Add(this.textBoxX171);
            this.groupPanel8.Controls.Add(this.textBoxX169);
            this.groupPanel8.Controls.Add(this.textBoxX168);
            this.groupPanel8.Controls.Add(this.textBoxX167);
            this.groupPanel8.Controls.Add(this.labelX226);
            this.groupPanel8.Controls.Add(this.labelX223);
            this.groupPanel8.Controls.Add(this.labelX219);
            this.groupPanel8.Controls.Add(this.labelX218);
            this.groupPanel8.Controls.Add(this.labelX222);
            this.groupPanel8.Controls.Add(this.labelX225);
            this.groupPanel8.Controls.Add(this.labelX221);
            this.groupPanel8.Controls.Add(this.labelX224);
            this.groupPanel8.Controls.Add(this.labelX220);
            this.groupPanel8.Controls.Add(this.labelX217);
            this.groupPanel8.Location = new System.Drawing.Point(14, 3);
            this.groupPanel8.Name = "groupPanel8";
            // The panel sits 14 pixels from its parent's left edge and is 1026 wide, so its right
            // edge is at 1040. All of its children fit inside that width, the widest row ending at
            // 802+109=911.
            this.groupPanel8.Size = new System.Drawing.Size(1026, 254);
            // 
            // 
            // 
            this.groupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            // The background is a vertical gradient (angle 90) from the BarBackground2 scheme part
            // to the BarDockedBorder scheme part. The colours therefore follow the active colour
            // scheme instead of being fixed values. The four 1-pixel solid borders take their
            // colour from the ItemSeparator part.
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            // CornerDiameter gives the rounding size used with the Rounded corner type set next.
            // The separate mouse-down and mouse-over styles set Square corners, so the panel's
            // corner shape can differ between those states and its normal state.
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // Centre and Near alignment place the panel's title text horizontally centred along
            // its top edge, in the colour of the ItemText scheme part.
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // TabIndex 0 makes this panel the first stop when tabbing among its siblings. The
            // caption reads "business payment slip".
            this.groupPanel8.TabIndex = 0;
            this.groupPanel8.Text = "业务付款单";
            // 
            // buttonX10
            // 
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // The three action buttons share one row at y=196, each 75 wide, at x=356, 454 and
            // 551. Left to right they read "save", "approve" and "reverse approval", with gaps of
            // 454-(356+75)=23 and 551-(454+75)=22 pixels. Their tab indices are 154 for buttonX10,
            // 155 for buttonX11 and 156 for buttonX12. Tabbing therefore visits them right to
            // left: reverse approval, approve, save.
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX10.Location = new System.Drawing.Point(551, 196);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(75, 23);
            this.buttonX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX10.TabIndex = 154;
            // Caption "reverse approval", the rightmost button of the row.
            this.buttonX10.Text = "反审核";
            // 
            // buttonX11
            // 
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX11.Location = new System.Drawing.Point(454, 196);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(75, 23);
            this.buttonX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX11.TabIndex = 155;
            // Caption "approve", the middle button of the row.
            this.buttonX11.Text = "审核";
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX12.Location = new System.Drawing.Point(356, 196);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(75, 23);
            this.buttonX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX12.TabIndex = 156;
            // Caption "save", the leftmost button of the row.
            this.buttonX12.Text = "保存";
            // 
            // textBoxX173
            // 
            // 
            // 
            // 
            this.textBoxX173.Border.Class = "TextBoxBorder";
            this.textBoxX173.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The bottom row holds four label-field pairs, each label 75 wide with its field 7
            // pixels after it. labelX231 "creator" at 121 pairs with textBoxX176 at 203, and
            // labelX229 "document date" at 325 with textBoxX174 at 407. labelX230 "approver" at
            // 513 pairs with textBoxX175 at 595, and labelX228 "approval date" at 717 with
            // textBoxX173 at 799. The first two pairs sit at y=157 and the last two at y=155.
            this.textBoxX173.Location = new System.Drawing.Point(799, 155);
            this.textBoxX173.Name = "textBoxX173";
            this.textBoxX173.Size = new System.Drawing.Size(100, 21);
            this.textBoxX173.TabIndex = 152;
            // 
            // textBoxX174
            // 
            // 
            // 
            // 
            this.textBoxX174.Border.Class = "TextBoxBorder";
            this.textBoxX174.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX174.Location = new System.Drawing.Point(407, 157);
            this.textBoxX174.Name = "textBoxX174";
            this.textBoxX174.Size = new System.Drawing.Size(100, 21);
            this.textBoxX174.TabIndex = 153;
            // 
            // textBoxX175
            // 
            // 
            // 
            // 
            this.textBoxX175.Border.Class = "TextBoxBorder";
            this.textBoxX175.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX175.Location = new System.Drawing.Point(595, 155);
            this.textBoxX175.Name = "textBoxX175";
            this.textBoxX175.Size = new System.Drawing.Size(100, 21);
            this.textBoxX175.TabIndex = 151;
            // 
            // textBoxX176
            // 
            // 
            // 
            // 
            this.textBoxX176.Border.Class = "TextBoxBorder";
            this.textBoxX176.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Tab indices in this row are 150 for textBoxX176, 151 for textBoxX175, 152 for
            // textBoxX173 and 153 for textBoxX174. Keyboard order is therefore creator, approver,
            // approval date and then document date, not the left-to-right order on screen.
            this.textBoxX176.Location = new System.Drawing.Point(203, 157);
            this.textBoxX176.Name = "textBoxX176";
            this.textBoxX176.Size = new System.Drawing.Size(100, 21);
            this.textBoxX176.TabIndex = 150;
            // 
            // labelX228
            // 
            // 
            // 
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Location = new System.Drawing.Point(717, 155);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(75, 23);
            this.labelX228.TabIndex = 147;
            // Caption "approval date:", labelling textBoxX173 at x=799.
            this.labelX228.Text = "审核日期：";
            this.labelX228.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX229
            // 
            // 
            // 
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Location = new System.Drawing.Point(325, 157);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(75, 23);
            this.labelX229.TabIndex = 146;
            // Caption "document date:", labelling textBoxX174 at x=407.
            this.labelX229.Text = "制单日期：";
            this.labelX229.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX230
            // 
            // 
            // 
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Location = new System.Drawing.Point(513, 155);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(75, 23);
            this.labelX230.TabIndex = 149;
            // Caption "approver:", labelling textBoxX175 at x=595.
            this.labelX230.Text = "审核人：";
            this.labelX230.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX231
            // 
            // 
            // 
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Location = new System.Drawing.Point(121, 157);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(75, 23);
            this.labelX231.TabIndex = 148;
            // Caption "creator:", labelling textBoxX176 at x=203.
            this.labelX231.Text = "创单人：";
            this.labelX231.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // richTextBoxEx8
            // 
            // 
            // 
            // 
            this.richTextBoxEx8.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The multi-line remarks box runs from x=98 to 98+697=795 and is 42 high. It fills the
            // band from y=103 to 145, so the creator row at y=155 starts 10 pixels below it. Its
            // "RichTextBoxBorder" class selects the rich-text border style, just as
            // "TextBoxBorder" does for the single-line fields.
            this.richTextBoxEx8.Location = new System.Drawing.Point(98, 103);
            this.richTextBoxEx8.Name = "richTextBoxEx8";
            this.richTextBoxEx8.Size = new System.Drawing.Size(697, 42);
            this.richTextBoxEx8.TabIndex = 145;
            this.richTextBoxEx8.Text = "richTextBoxEx8";
            // 
            // labelX227
            // 
            // 
            // 
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Location = new System.Drawing.Point(8, 103);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(75, 23);
            this.labelX227.TabIndex = 144;
            // Caption "opinion:", the only label on the remarks row, left of richTextBoxEx8.
            this.labelX227.Text = "意见：";
            this.labelX227.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx22
            // 
            this.comboBoxEx22.DisplayMember = "Text";
            this.comboBoxEx22.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx22.FormattingEnabled = true;
            this.comboBoxEx22.ItemHeight = 15;
            this.comboBoxEx22.Location = new System.Drawing.Point(802, 43);
            this.comboBoxEx22.Name = "comboBoxEx22";
            this.comboBoxEx22.Size = new System.Drawing.Size(109, 21);
            this.comboBoxEx22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx22.TabIndex = 143;
            // 
            // comboBoxEx21
            // 
            this.comboBoxEx21.DisplayMember = "Text";
            this.comboBoxEx21.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx21.FormattingEnabled = true;
            this.comboBoxEx21.ItemHeight = 15;
            this.comboBoxEx21.Location = new System.Drawing.Point(802, 4);
            this.comboBoxEx21.Name = "comboBoxEx21";
            this.comboBoxEx21.Size = new System.Drawing.Size(109, 21);
            this.comboBoxEx21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx21.TabIndex = 143;
            // 
            // dateTimePicker9
            // 
            this.dateTimePicker9.Location = new System.Drawing.Point(99, 72);
            this.dateTimePicker9.Name = "dateTimePicker9";
            this.dateTimePicker9.Size = new System.Drawing.Size(118, 21);
            this.dateTimePicker9.TabIndex = 142;
            // 
            // dateTimePicker8
            // 
            this.dateTimePicker8.Location = new System.Drawing.Point(551, 5);
            this.dateTimePicker8.Name = "dateTimePicker8";
            this.dateTimePicker8.Size = new System.Drawing.Size(128, 21);
            this.dateTimePicker8.TabIndex = 142;
            // 
            // checkBoxX6
            // 
            // 
            // 
            // 
            this.checkBoxX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // RightToLeft Yes reverses the horizontal order of check box and caption, so the
            // caption reads first like the label-field pairs around it. The three check boxes
            // differ only in position, width and caption. checkBoxX4 "partner dealer" at x=248 and
            // checkBoxX5 "internal deduction" at x=357 are on the top row. checkBoxX6 "bank
            // transfer" at x=484 is on the third row.
            this.checkBoxX6.Location = new System.Drawing.Point(484, 74);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxX6.Size = new System.Drawing.Size(115, 23);
            this.checkBoxX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX6.TabIndex = 141;
            this.checkBoxX6.Text = "银行划付";
            // 
            // checkBoxX5
            // 
            // 
            // 
            // 
            this.checkBoxX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX5.Location = new System.Drawing.Point(357, 3);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxX5.Size = new System.Drawing.Size(60, 23);
            this.checkBoxX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX5.TabIndex = 141;
            this.checkBoxX5.Text = "内扣";
            // 
            // checkBoxX4
            // 
            // 
            // 
            // 
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The partner-dealer check box is 87 wide, so it ends at 335, and the
            // internal-deduction box starts 22 pixels later at 357.
            this.checkBoxX4.Location = new System.Drawing.Point(248, 2);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxX4.Size = new System.Drawing.Size(87, 23);
            this.checkBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX4.TabIndex = 141;
            this.checkBoxX4.Text = "合作经销商";
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackColor = System.Drawing.Color.Transparent;
            // Each folder icon is a 16×16 picture placed just right of a text field. pictureBox19
            // at x=211 follows textBoxX167, which ends at 75+130=205, and pictureBox20 at x=456
            // follows textBoxX171, which ends at 320+130=450. StretchImage scales the resource to
            // exactly that size, and TabStop false keeps keyboard focus off the icon. A
            // transparent back colour lets the panel's gradient show around the image.
            this.pictureBox20.Image = global::EllaRix.Properties.Resources.folder_open;
            this.pictureBox20.Location = new System.Drawing.Point(456, 74);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(16, 16);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox20.TabIndex = 140;
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox19.Image = global::EllaRix.Properties.Resources.folder_open;
            this.pictureBox19.Location = new System.Drawing.Point(211, 5);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabIndex = 140;
            this.pictureBox19.TabStop = false;
            // 
            // textBoxX172
            // 
            // 
            // 
            // 
            this.textBoxX172.Border.Class = "TextBoxBorder";
            this.textBoxX172.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Fields in the right-hand column start at x=802 and are 109 wide, ending at 911, the
            // same right edge as the two combo boxes above. This keeps the column aligned.
            // textBoxX172 is the payment-amount field beside labelX226.
            this.textBoxX172.Location = new System.Drawing.Point(802, 74);
            this.textBoxX172.Name = "textBoxX172";
            this.textBoxX172.Size = new System.Drawing.Size(109, 21);
            this.textBoxX172.TabIndex = 139;
            // 
            // textBoxX170
            // 
            // 
            // 
            // 
            this.textBoxX170.Border.Class = "TextBoxBorder";
            this.textBoxX170.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The 130-pixel text fields pair with labels by position. textBoxX167 "account name"
            // at 75 follows labelX217, which ends at 3+65=68. textBoxX168 "bank" at 87 follows
            // labelX220, ending at 81. textBoxX169 "account number" at 320 follows labelX221,
            // ending at 313. textBoxX170 "daily interest" at 551 follows labelX222, ending at 544.
            // textBoxX171 "advance funding partner" at 320 follows labelX225, ending at 313.
            this.textBoxX170.Location = new System.Drawing.Point(551, 45);
            this.textBoxX170.Name = "textBoxX170";
            this.textBoxX170.Size = new System.Drawing.Size(130, 21);
            this.textBoxX170.TabIndex = 139;
            // 
            // textBoxX171
            // 
            // 
            // 
            // 
            this.textBoxX171.Border.Class = "TextBoxBorder";
            this.textBoxX171.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX171.Location = new System.Drawing.Point(320, 72);
            this.textBoxX171.Name = "textBoxX171";
            this.textBoxX171.Size = new System.Drawing.Size(130, 21);
            this.textBoxX171.TabIndex = 139;
            // 
            // textBoxX169
            // 
            // 
            // 
            // 
            this.textBoxX169.Border.Class = "TextBoxBorder";
            this.textBoxX169.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX169.Location = new System.Drawing.Point(320, 45);
            this.textBoxX169.Name = "textBoxX169";
            this.textBoxX169.Size = new System.Drawing.Size(130, 21);
            this.textBoxX169.TabIndex = 139;
            // 
            // textBoxX168
            // 
            // 
            // 
            // 
            this.textBoxX168.Border.Class = "TextBoxBorder";
            this.textBoxX168.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX168.Location = new System.Drawing.Point(87, 43);
            this.textBoxX168.Name = "textBoxX168";
            this.textBoxX168.Size = new System.Drawing.Size(130, 21);
            this.textBoxX168.TabIndex = 139;
            // 
            // textBoxX167
            // 
            // 
            // 
            // 
            this.textBoxX167.Border.Class = "TextBoxBorder";
            this.textBoxX167.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX167.Location = new System.Drawing.Point(75, 4);
            this.textBoxX167.Name = "textBoxX167";
            this.textBoxX167.Size = new System.Drawing.Size(130, 21);
            this.textBoxX167.TabIndex = 139;
            // 
            // labelX226
            // 
            // 
            // 
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The caption reads "payment amount (万):", so the amount is entered in units of ten
            // thousand. An entry of 12.5 therefore stands for 125,000. Labels in this column are
            // 94 wide at x=701, ending at 795, 7 pixels before the fields at 802.
            this.labelX226.Location = new System.Drawing.Point(701, 74);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(94, 23);
            this.labelX226.TabIndex = 138;
            this.labelX226.Text = "支付金额(万)：";
            this.labelX226.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX223
            // 
            // 
            // 
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Location = new System.Drawing.Point(701, 44);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(94, 23);
            this.labelX223.TabIndex = 138;
            // Caption "payment method:", labelling comboBoxEx22.
            this.labelX223.Text = "支付方式：";
            this.labelX223.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX219
            // 
            // 
            // 
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Location = new System.Drawing.Point(701, 5);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(94, 23);
            this.labelX219.TabIndex = 138;
            // Caption "payment status:", labelling comboBoxEx21 on the top row.
            this.labelX219.Text = "付款状态：";
            this.labelX219.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX218
            // 
            // 
            // 
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Location = new System.Drawing.Point(450, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(94, 23);
            this.labelX218.TabIndex = 138;
            // Caption "loan application date:". The label is 94 wide rather than 65 so the longer
            // text fits while still ending at 544.
            this.labelX218.Text = "贷款申请日期：";
            this.labelX218.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX222
            // 
            // 
            // 
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Location = new System.Drawing.Point(479, 44);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(65, 23);
            this.labelX222.TabIndex = 138;
            // Caption "daily interest:", labelling textBoxX170.
            this.labelX222.Text = "日利息：";
            this.labelX222.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX225
            // 
            // 
            // 
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Location = new System.Drawing.Point(236, 73);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(77, 23);
            this.labelX225.TabIndex = 138;
            // Caption "advance funding partner:", labelling textBoxX171. The folder icon
            // pictureBox20 sits right after that field.
            this.labelX225.Text = "垫资伙伴：";
            this.labelX225.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX221
            // 
            // 
            // 
            // 
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Location = new System.Drawing.Point(248, 44);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(65, 23);
            this.labelX221.TabIndex = 138;
            // Caption "account number:", labelling textBoxX169.
            this.labelX221.Text = "账号：";
            this.labelX221.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX224
            // 
            // 
            // 
            // 
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Location = new System.Drawing.Point(3, 73);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(100, 23);
            this.labelX224.TabIndex = 138;
            // Caption "finance transfer date:", labelling dateTimePicker9. At 100 pixels this is
            // the widest label in the left column.
            this.labelX224.Text = "财务划款日期：";
            this.labelX224.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX220
            // 
            // 
            // 
            // 
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Location = new System.Drawing.Point(3, 41);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(78, 23);
            this.labelX220.TabIndex = 138;
            // Caption "bank:", labelling textBoxX168 on the second row.
            this.labelX220.Text = "开户银行：";
            this.labelX220.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX217
            // 
            // 
            // 
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Location = new System.Drawing.Point(3, 3);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(65, 23);
            this.labelX217.TabIndex = 138;
            // Caption "account name:", labelling textBoxX167 on the top row, which pictureBox19
            // follows.
            this.labelX217.Text = "账户名：";
            this.labelX217.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // superTabItem9
            // 
            this.superTabItem9.AttachedControl = this.superTabControlPanel9;
            this.superTabItem9.GlobalItem = false;
            this.superTabItem9.Name = "superTabItem9";
            this.superTabItem9.Text = "收费及付款信息";
            // 
            // superTabControlPanel7
            // 
            this.superTabControlPanel7.Controls.Add(this.groupPanel5);
            this.superTabControlPanel7.Controls.Add(this.groupPanel4);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(1054, 674);
            this.superTabControlPanel7.TabIndex = 0;
            this.superTabControlPanel7.TabItem = this.superTabItem7;
            // 
            // groupPanel5
            // 
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // Claims fields form two rows of four label-field pairs, matched by position. The top
            // row at about y=24 has incident date (labelX196, textBoxX155), case nature
            // (labelX195, textBoxX154), accident liability (labelX194, textBoxX153) and remarks
            // (labelX193, textBoxX152). The second row at about y=70 has received date (labelX197,
            // textBoxX156), insurance company (labelX198, textBoxX157), claim status (labelX199,
            // textBoxX158) and remarks (labelX200, textBoxX159).
            this.groupPanel5.Controls.Add(this.textBoxX159);
            this.groupPanel5.Controls.Add(this.buttonX3);
            this.groupPanel5.Controls.Add(this.textBoxX152);
            this.groupPanel5.Controls.Add(this.textBoxX158);
            this.groupPanel5.Controls.Add(this.textBoxX153);
            this.groupPanel5.Controls.Add(this.textBoxX157);
            this.groupPanel5.Controls.Add(this.textBoxX154);
            this.groupPanel5.Controls.Add(this.labelX200);
            this.groupPanel5.Controls.Add(this.labelX193);
            this.groupPanel5.Controls.Add(this.labelX199);
            this.groupPanel5.Controls.Add(this.labelX194);
            this.groupPanel5.Controls.Add(this.labelX198);
            this.groupPanel5.Controls.Add(this.labelX195);
            this.groupPanel5.Controls.Add(this.textBoxX156);
            this.groupPanel5.Controls.Add(this.textBoxX155);
            this.groupPanel5.Controls.Add(this.labelX197);
            this.groupPanel5.Controls.Add(this.labelX196);
            this.groupPanel5.Location = new System.Drawing.Point(18, 431);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(1020, 226);
            // 
            // 
            // 
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 1;
            // Caption "claims record".
            this.groupPanel5.Text = "理赔记录";
            // 
            // textBoxX159
            // 
            // 
            // 
            // 
            this.textBoxX159.Border.Class = "TextBoxBorder";
            this.textBoxX159.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The remark fields are 115 wide at x=842 and end at 957. They are wider than the
            // 100-pixel fields at x=626 and 386 and narrower than the 130-pixel date fields at
            // x=163.
            this.textBoxX159.Location = new System.Drawing.Point(842, 70);
            this.textBoxX159.Name = "textBoxX159";
            this.textBoxX159.Size = new System.Drawing.Size(115, 21);
            this.textBoxX159.TabIndex = 138;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // Anchoring to Bottom, Left and Right keeps the button's distance to the panel's lower
            // edge. If the panel widens, the button widens by the same amount. Its TabIndex of 1
            // places it ahead of the claims fields, which use 135 to 138. The caption is 新理赔增.
            this.buttonX3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(477, 143);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(75, 23);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 1;
            this.buttonX3.Text = "新理赔增";
            // 
            // textBoxX152
            // 
            // 
            // 
            // 
            this.textBoxX152.Border.Class = "TextBoxBorder";
            this.textBoxX152.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX152.Location = new System.Drawing.Point(842, 24);
            this.textBoxX152.Name = "textBoxX152";
            this.textBoxX152.Size = new System.Drawing.Size(115, 21);
            this.textBoxX152.TabIndex = 138;
            // 
            // textBoxX158
            // 
            // 
            // 
            // 
            this.textBoxX158.Border.Class = "TextBoxBorder";
            this.textBoxX158.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX158.Location = new System.Drawing.Point(626, 71);
            this.textBoxX158.Name = "textBoxX158";
            this.textBoxX158.Size = new System.Drawing.Size(100, 21);
            this.textBoxX158.TabIndex = 136;
            // 
            // textBoxX153
            // 
            // 
            // 
            // 
            this.textBoxX153.Border.Class = "TextBoxBorder";
            this.textBoxX153.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX153.Location = new System.Drawing.Point(626, 25);
            this.textBoxX153.Name = "textBoxX153";
            this.textBoxX153.Size = new System.Drawing.Size(100, 21);
            this.textBoxX153.TabIndex = 136;
            // 
            // textBoxX157
            // 
            // 
            // 
            // 
            this.textBoxX157.Border.Class = "TextBoxBorder";
            this.textBoxX157.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX157.Location = new System.Drawing.Point(386, 72);
            this.textBoxX157.Name = "textBoxX157";
            this.textBoxX157.Size = new System.Drawing.Size(100, 21);
            this.textBoxX157.TabIndex = 137;
            // 
            // textBoxX154
            // 
            // 
            // 
            // 
            this.textBoxX154.Border.Class = "TextBoxBorder";
            this.textBoxX154.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX154.Location = new System.Drawing.Point(386, 26);
            this.textBoxX154.Name = "textBoxX154";
            this.textBoxX154.Size = new System.Drawing.Size(100, 21);
            this.textBoxX154.TabIndex = 137;
            // 
            // labelX200
            // 
            // 
            // 
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Both rows end with a "remarks:" label, so there are two separate remark fields.
            // textBoxX152 belongs to the top row and textBoxX159 to the second row.
            this.labelX200.Location = new System.Drawing.Point(748, 68);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(88, 23);
            this.labelX200.TabIndex = 132;
            this.labelX200.Text = "备注：";
            this.labelX200.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX193
            // 
            // 
            // 
            // 
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Location = new System.Drawing.Point(748, 22);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(88, 23);
            this.labelX193.TabIndex = 132;
            this.labelX193.Text = "备注：";
            this.labelX193.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX199
            // 
            // 
            // 
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption "claim status:". The label is 98 wide from x=522, ending at 620, 6 pixels
            // before textBoxX158 at 626.
            this.labelX199.Location = new System.Drawing.Point(522, 70);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(98, 23);
            this.labelX199.TabIndex = 131;
            this.labelX199.Text = "理赔情况：";
            this.labelX199.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX194
            // 
            // 
            // 
            // 
            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Caption "accident liability:", labelling textBoxX153 on the top row.
            this.labelX194.Location = new System.Drawing.Point(522, 24);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(98, 23);
            this.labelX194.TabIndex = 131;
            this.labelX194.Text = "事故责任：";
            this.labelX194.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX198
            // 
            // 
            // 
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Location = new System.Drawing.Point(307, 70);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(73, 23);
            this.labelX198.TabIndex = 134;
            // Caption "insurance company:". The label is 73 wide from x=307, ending at 380, 6
            // pixels before textBoxX157 at 386.
            this.labelX198.Text = "保险公司：";
            this.labelX198.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX195
            // 
            // 
            // 
            // 
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Location = new System.Drawing.Point(307, 24);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(73, 23);
            this.labelX195.TabIndex = 134;
            // Caption "case nature:", labelling textBoxX154.
            this.labelX195.Text = "案件性质：";
            this.labelX195.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX156
            // 
            // 
            // 
            // 
            this.textBoxX156.Border.Class = "TextBoxBorder";
            this.textBoxX156.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX156.Location = new System.Drawing.Point(163, 72);
            this.textBoxX156.Name = "textBoxX156";
            this.textBoxX156.Size = new System.Drawing.Size(130, 21);
            this.textBoxX156.TabIndex = 135;
            // 
            // textBoxX155
            // 
            // 
            // 
            // 
            this.textBoxX155.Border.Class = "TextBoxBorder";
            this.textBoxX155.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX155.Location = new System.Drawing.Point(163, 26);
            this.textBoxX155.Name = "textBoxX155";
            this.textBoxX155.Size = new System.Drawing.Size(130, 21);
            this.textBoxX155.TabIndex = 135;
            // 
            // labelX197
            // 
            // 
            // 
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Location = new System.Drawing.Point(63, 71);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(93, 23);
            this.labelX197.TabIndex = 133;
            // Caption "received date:". The label ends at 63+93=156, 7 pixels before textBoxX156
            // at 163.
            this.labelX197.Text = "收到日期：";
            this.labelX197.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX196
            // 
            // 
            // 
            // 
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Location = new System.Drawing.Point(63, 25);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(93, 23);
            this.labelX196.TabIndex = 133;
            // Caption "incident date:", labelling textBoxX155 on the top row.
            this.labelX196.Text = "出险日期：";
            this.labelX196.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel4
            // 
            this.groupPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // Anchored only to Bottom and Left, the insurance panel keeps its distance from the
            // tab panel's bottom edge. If the tab panel grows taller, this group moves down
            // instead of growing, and its size stays 1020×411. Its caption repeats the tab's own
            // text, "insurance information".
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // The grid covers most of the panel, from x=15 to 15+986=1001 and from y=3 to 307.
            // That leaves the band below for the two buttons at y=352.
            this.groupPanel4.Controls.Add(this.buttonX2);
            this.groupPanel4.Controls.Add(this.buttonX1);
            this.groupPanel4.Controls.Add(this.dataGridViewX2);
            this.groupPanel4.Location = new System.Drawing.Point(18, 14);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(1020, 411);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 0;
            this.groupPanel4.Text = "保险信息";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // "Manage" at x=519 and "add" at x=400 share y=352, leaving a 44-pixel gap after the
            // add button ends at 475. Both have the same Bottom, Left and Right anchoring, so they
            // keep their gap to the panel's lower edge and widen together with it.
            this.buttonX2.Location = new System.Drawing.Point(519, 352);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "管理";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(400, 352);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 1;
            // Caption "add". This button and "manage" both use TabIndex 1, after the grid's
            // TabIndex 0.
            this.buttonX1.Text = "新增";
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // The anchor on all four sides makes the grid grow and shrink with groupPanel4 in both
            // directions. Column headers are left-aligned and wrap, and
            // ColumnHeadersHeightSizeMode AutoSize lets the header row grow to fit the wrapped
            // lines.
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            // The font is 9-point 宋体 measured in points. The final byte argument is the GDI
            // character-set value passed through to the Font constructor.
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Ordinary cells use the Window back colour instead of Control, which sets them apart
            // from the headers. WrapMode False keeps long values on a single line.
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX2.DefaultCellStyle = dataGridViewCellStyle2;
            // Turning header visual styles off is what lets the column and row header styles take
            // effect. With it on, header colours would come from the operating system theme
            // instead.
            this.dataGridViewX2.EnableHeadersVisualStyles = false;
            // The line colour between cells is an explicit colour built from three byte
            // components. This three-argument FromArgb overload makes it fully opaque.
            this.dataGridViewX2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX2.Location = new System.Drawing.Point(15, 3);
            this.dataGridViewX2.Name = "dataGridViewX2";
            // Row headers get the same Control back colour, font and wrapping as the column
            // headers, so both header areas look alike.
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            // New rows are 23 pixels high, the same height as the buttons and labels on these
            // tabs.
            this.dataGridViewX2.RowTemplate.Height = 23;
            this.dataGridViewX2.Size = new System.Drawing.Size(986, 304);
            this.dataGridViewX2.TabIndex = 0;
            // 
            // superTabItem7
            // 
            this.superTabItem7.AttachedControl = this.superTabControlPanel7;
            this.superTabItem7.GlobalItem = false;
            this.superTabItem7.Name = "superTabItem7";
            this.superTabItem7.Text = "保险信息";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker18);
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker16);
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker14);
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker12);
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker17);
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker15);
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker13);
            this.superTabControlPanel10.Controls.Add(this.dateTimePicker11);
            this.superTabControlPanel10.Controls.Add(this.comboBoxEx25);
            this.superTabControlPanel10.Controls.Add(this.buttonX19);
            this.superTabControlPanel10.Controls.Add(this.buttonX20);
            this.superTabControlPanel10.Controls.Add(this.buttonX21);
            this.superTabControlPanel10.Controls.Add(this.textBoxX200);
            this.superTabControlPanel10.Controls.Add(this.textBoxX201);
            this.superTabControlPanel10.Controls.Add(this.textBoxX202);
            this.superTabControlPanel10.Controls.Add(this.textBoxX203);
            this.superTabControlPanel10.Controls.Add(this.labelX258);
            this.superTabControlPanel10.Controls.Add(this.labelX259);
            this.superTabControlPanel10.Controls.Add(this.labelX260);
            this.superTabControlPanel10.Controls.Add(this.labelX261);
            this.superTabControlPanel10.Controls.Add(this.pictureBox24);
            this.superTabControlPanel10.Controls.Add(this.pictureBox21);
            this.superTabControlPanel10.Controls.Add(this.pictureBox23);
            this.superTabControlPanel10.Controls.Add(this.textBoxX188);
            this.superTabControlPanel10.Controls.Add(this.textBoxX187);
            this.superTabControlPanel10.Controls.Add(this.textBoxX184);
            this.superTabControlPanel10.Controls.Add(this.labelX262);
            this.superTabControlPanel10.Controls.Add(this.textBoxX196);
            this.superTabControlPanel10.Controls.Add(this.labelX249);
            this.superTabControlPanel10.Controls.Add(this.textBoxX198);
            this.superTabControlPanel10.Controls.Add(this.labelX254);
            this.superTabControlPanel10.Controls.Add(this.labelX246);
            this.superTabControlPanel10.Controls.Add(this.labelX248);
            this.superTabControlPanel10.Controls.Add(this.textBoxX199);
            this.superTabControlPanel10.Controls.Add(this.labelX245);
            this.superTabControlPanel10.Controls.Add(this.labelX250);
            this.superTabControlPanel10.Controls.Add(this.labelX251);
            this.superTabControlPanel10.Controls.Add(this.labelX252);
            this.superTabControlPanel10.Controls.Add(this.labelX247);
            this.superTabControlPanel10.Controls.Add(this.labelX253);
            this.superTabControlPanel10.Controls.Add(this.labelX244);
            this.superTabControlPanel10.Controls.Add(this.labelX255);
            this.superTabControlPanel10.Controls.Add(this.labelX256);
            this.superTabControlPanel10.Controls.Add(this.labelX257);
            // Dock Fill is the last setting made here. As with superTabControlPanel7, the panel's
            // final bounds come from its tab control when it lays out.
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
