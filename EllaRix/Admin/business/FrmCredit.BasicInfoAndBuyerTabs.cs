/*
 * Lays out and styles the controls of two tab pages of FrmCredit using DevComponents DotNetBar and
 * standard WinForms controls. The first page has a bordered strip of three label and text-box
 * pairs above a framed data grid. The second page is a dense form of text boxes, combo boxes,
 * masked boxes, radio buttons, a date picker and folder icons placed on a fixed pixel grid.
 * Nothing is read or computed; every statement assigns geometry, style, tab order or a parent and
 * child link. Each control field must already be constructed before this runs, because every line
 * dereferences one. Tab order on the large panel comes from TabIndex values that run row by row
 * from left to right, so adding a field means renumbering the ones after it.
 */
namespace EllaRix.Admin.business
{
    partial class FrmCredit
    {
        /// <summary>
        /// Finishes the first two tabs: groupPanel2 and groupPanel1 of superTabControlPanel13, the
        /// tab superTabItem12, and the controls of superTabControlPanel1 (购车人). The captions of
        /// that panel's labels are set in InitializeBuyerTabAndForm.
        /// </summary>
        private void InitializeBasicInfoAndBuyerTabs()
        {
            // The three cell styles are separate local objects so that column headers, body cells
            // and row headers can be styled independently. Each one is filled in property by
            // property and attached to dataGridViewX1 only after its properties are set.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            // groupPanel2 is the top strip of its page. At y 3 with height 73 it ends at y 76,
            // which leaves a 6-pixel gap above groupPanel1 at y 82.
            this.groupPanel2.Controls.Add(this.labelX1);
            this.groupPanel2.Location = new System.Drawing.Point(18, 3);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(1023, 73);
            // A gradient angle of 90 paints the background as a vertical blend between the
            // PanelBackground and PanelBackground2 scheme parts. Both colors therefore come from
            // the active color scheme instead of being fixed here.
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            // All four borders are solid, one pixel wide and drawn in the PanelBorder scheme
            // color. If only one side were changed, the frame would look uneven.
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            // The resting style rounds the corners with a 4-pixel diameter, but the mouse-down and
            // mouse-over styles set just below use square corners. The outline therefore changes
            // shape while the pointer is over the panel or pressing on it.
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // Center and Near put the panel caption in the horizontal middle and at the top edge.
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // groupPanel1 gets TabIndex 0 in the same parent, so keyboard focus reaches the grid
            // panel before this strip, even though this strip sits above it on screen.
            this.groupPanel2.TabIndex = 1;
            // textBoxX4
            this.textBoxX4.Border.Class = "TextBoxBorder";
            // Border.Class selects the DotNetBar style class for the box frame, with square
            // corners. Every TextBoxX in this method uses the same pair of settings, so a new box
            // should copy both to match.
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The strip's three boxes are at x 100, 430 and 760, a column step of 330, and each is
            // 200 wide. Their TabIndex values 1, 3 and 5 make Tab move through them from left to
            // right.
            this.textBoxX4.Location = new System.Drawing.Point(760, 13);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new System.Drawing.Size(200, 21);
            this.textBoxX4.TabIndex = 5;
            // textBoxX2
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.Location = new System.Drawing.Point(430, 13);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(200, 21);
            this.textBoxX2.TabIndex = 3;
            // textBoxX1
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // At y 13 and height 21 the box spans 13 to 34. labelX1, at y 12 with height 23, spans
            // 12 to 35, so both are centered on 23.5.
            this.textBoxX1.Location = new System.Drawing.Point(100, 13);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(200, 21);
            this.textBoxX1.TabIndex = 1;
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Each strip label is 75 wide. labelX3 runs from 680 to 755, leaving 5 pixels before
            // textBoxX4 at 760. labelX2 (350 to 425, box at 430) and labelX1 (20 to 95, box at
            // 100) keep the same gap.
            this.labelX3.Location = new System.Drawing.Point(680, 12);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            // Every label in this method has TabIndex 0. WinForms allows equal values and breaks
            // ties by z-order, so these duplicates do not disturb the ordering of the input
            // controls.
            this.labelX3.TabIndex = 0;
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(350, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 0;
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(20, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            // groupPanel1
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.dataGridViewX1);
            this.groupPanel1.Location = new System.Drawing.Point(18, 82);
            this.groupPanel1.Name = "groupPanel1";
            // Starting at (18, 82) with size 452 by 474, the panel reaches down to y 556 and
            // across to x 470.
            this.groupPanel1.Size = new System.Drawing.Size(452, 474);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // TabIndex 0 places this panel first in its parent's tab order, ahead of groupPanel2's
            // 1.
            this.groupPanel1.TabIndex = 0;
            // dataGridViewX1
            this.dataGridViewX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // The Anchor set just above uses all four edges, so the grid keeps its distance to
            // each side of groupPanel1 and stretches when the panel is resized. This first style
            // is for the column headers: a Control background, MiddleLeft text and WrapMode True,
            // so long header captions can break onto several lines.
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            // All three styles use the same 9-point 宋体 font with the same character-set byte, so
            // header and body text render alike. Changing the font means editing all three.
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            // Selected text keeps the WindowText color on the Highlight background instead of
            // switching to a contrasting highlight text color.
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            // AutoSize lets the header row grow taller to fit captions wrapped by the style above.
            // Under a fixed height mode, wrapped header text would be clipped.
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Body cells use a Window background and WrapMode False, so each value stays on a
            // single line within the 23-pixel row height that RowTemplate sets further down.
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            // Turning off header visual styles lets the Control background of the two header
            // styles take effect. If it were left on, WinForms would draw the headers with the
            // operating-system theme and ignore those back colors.
            this.dataGridViewX1.EnableHeadersVisualStyles = false;
            // Grid lines use a fixed RGB color instead of a system color, so they do not follow
            // the Windows color theme, while the cell backgrounds above do.
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            // At (3, 3) with size 440 by 444, the grid leaves 9 pixels on the right and 27 below,
            // measured against groupPanel1's outer 452 by 474. The all-sides anchor keeps those
            // margins when the panel resizes.
            this.dataGridViewX1.Location = new System.Drawing.Point(3, 3);
            this.dataGridViewX1.Name = "dataGridViewX1";
            // Row headers reuse the column-header settings, Control background and wrapping
            // included, so the two header areas look the same.
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            // New rows are created from RowTemplate, so each starts 23 pixels high. Row height
            // does not follow the wrapped header text, because body cells do not wrap.
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(440, 444);
            this.dataGridViewX1.TabIndex = 0;
            // superTabItem12
            this.superTabItem12.AttachedControl = this.superTabControlPanel13;
            this.superTabItem12.GlobalItem = false;
            this.superTabItem12.Name = "superTabItem12";
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.Add(this.comboBox2);
            this.superTabControlPanel1.Controls.Add(this.comboBox5);
            this.superTabControlPanel1.Controls.Add(this.comboBox3);
            this.superTabControlPanel1.Controls.Add(this.comboBox4);
            this.superTabControlPanel1.Controls.Add(this.comboBox1);
            this.superTabControlPanel1.Controls.Add(this.pictureBox2);
            this.superTabControlPanel1.Controls.Add(this.pictureBox4);
            this.superTabControlPanel1.Controls.Add(this.pictureBox3);
            this.superTabControlPanel1.Controls.Add(this.pictureBox1);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv8);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv7);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv6);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv5);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv4);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv3);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv2);
            this.superTabControlPanel1.Controls.Add(this.maskedTextBoxAdv1);
            this.superTabControlPanel1.Controls.Add(this.comboBoxEx2);
            this.superTabControlPanel1.Controls.Add(this.comboBoxEx4);
            this.superTabControlPanel1.Controls.Add(this.comboBoxEx3);
            this.superTabControlPanel1.Controls.Add(this.comboBoxEx1);
            this.superTabControlPanel1.Controls.Add(this.dateTimePicker1);
            this.superTabControlPanel1.Controls.Add(this.radioButton2);
            this.superTabControlPanel1.Controls.Add(this.radioButton1);
            this.superTabControlPanel1.Controls.Add(this.textBoxX22);
            this.superTabControlPanel1.Controls.Add(this.textBoxX21);
            this.superTabControlPanel1.Controls.Add(this.textBoxX25);
            this.superTabControlPanel1.Controls.Add(this.textBoxX29);
            this.superTabControlPanel1.Controls.Add(this.textBoxX41);
            this.superTabControlPanel1.Controls.Add(this.textBoxX35);
            this.superTabControlPanel1.Controls.Add(this.textBoxX32);
            this.superTabControlPanel1.Controls.Add(this.textBoxX34);
            this.superTabControlPanel1.Controls.Add(this.textBoxX38);
            this.superTabControlPanel1.Controls.Add(this.textBoxX33);
            this.superTabControlPanel1.Controls.Add(this.textBoxX31);
            this.superTabControlPanel1.Controls.Add(this.textBoxX37);
            this.superTabControlPanel1.Controls.Add(this.textBoxX36);
            this.superTabControlPanel1.Controls.Add(this.textBoxX30);
            this.superTabControlPanel1.Controls.Add(this.textBoxX28);
            this.superTabControlPanel1.Controls.Add(this.textBoxX27);
            this.superTabControlPanel1.Controls.Add(this.textBoxX26);
            this.superTabControlPanel1.Controls.Add(this.textBoxX24);
            this.superTabControlPanel1.Controls.Add(this.textBoxX23);
            this.superTabControlPanel1.Controls.Add(this.textBoxX20);
            this.superTabControlPanel1.Controls.Add(this.labelX27);
            this.superTabControlPanel1.Controls.Add(this.labelX41);
            this.superTabControlPanel1.Controls.Add(this.labelX47);
            this.superTabControlPanel1.Controls.Add(this.labelX40);
            this.superTabControlPanel1.Controls.Add(this.labelX45);
            this.superTabControlPanel1.Controls.Add(this.labelX43);
            this.superTabControlPanel1.Controls.Add(this.labelX26);
            this.superTabControlPanel1.Controls.Add(this.labelX38);
            this.superTabControlPanel1.Controls.Add(this.labelX36);
            this.superTabControlPanel1.Controls.Add(this.labelX55);
            this.superTabControlPanel1.Controls.Add(this.labelX25);
            this.superTabControlPanel1.Controls.Add(this.labelX62);
            this.superTabControlPanel1.Controls.Add(this.labelX51);
            this.superTabControlPanel1.Controls.Add(this.labelX34);
            this.superTabControlPanel1.Controls.Add(this.labelX61);
            this.superTabControlPanel1.Controls.Add(this.labelX54);
            this.superTabControlPanel1.Controls.Add(this.labelX31);
            this.superTabControlPanel1.Controls.Add(this.labelX60);
            this.superTabControlPanel1.Controls.Add(this.labelX50);
            this.superTabControlPanel1.Controls.Add(this.labelX29);
            this.superTabControlPanel1.Controls.Add(this.labelX24);
            this.superTabControlPanel1.Controls.Add(this.labelX46);
            this.superTabControlPanel1.Controls.Add(this.labelX39);
            this.superTabControlPanel1.Controls.Add(this.labelX44);
            this.superTabControlPanel1.Controls.Add(this.labelX42);
            this.superTabControlPanel1.Controls.Add(this.labelX32);
            this.superTabControlPanel1.Controls.Add(this.labelX37);
            this.superTabControlPanel1.Controls.Add(this.labelX59);
            this.superTabControlPanel1.Controls.Add(this.labelX53);
            this.superTabControlPanel1.Controls.Add(this.labelX35);
            this.superTabControlPanel1.Controls.Add(this.labelX58);
            this.superTabControlPanel1.Controls.Add(this.labelX49);
            this.superTabControlPanel1.Controls.Add(this.labelX28);
            this.superTabControlPanel1.Controls.Add(this.labelX57);
            this.superTabControlPanel1.Controls.Add(this.labelX52);
            this.superTabControlPanel1.Controls.Add(this.labelX56);
            this.superTabControlPanel1.Controls.Add(this.labelX33);
            this.superTabControlPanel1.Controls.Add(this.labelX48);
            this.superTabControlPanel1.Controls.Add(this.labelX30);
            this.superTabControlPanel1.Controls.Add(this.labelX23);
            // Dock Fill stretches the panel over the tab control's content area. The Location (0,
            // 28) and Size 1054 by 674 written next are therefore only initial values that docking
            // replaces during layout.
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1054, 674);
            this.superTabControlPanel1.TabIndex = 1;
            // TabItem is the panel-side link to superTabItem1, the same kind of pairing that
            // superTabItem12.AttachedControl sets from the tab side above.
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // comboBox2
            this.comboBox2.FormattingEnabled = true;
            // Fields on this panel lie on rows at y 14, 62, 100, 143, 181, 220, 260, 299, 338,
            // 401, 440, 499 and 538. Their columns start at x 100, at 332 or 378, at 568 or 630,
            // and at 862. comboBox2 is the third field of the y 62 row.
            this.comboBox2.Location = new System.Drawing.Point(630, 62);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(130, 21);
            // TabIndex runs through the panel row by row from left to right. The y 62 row, for
            // example, is comboBox1 6, textBoxX21 7, comboBox2 8 and comboBoxEx2 9. A field
            // inserted without shifting the later numbers makes Tab jump out of reading order.
            this.comboBox2.TabIndex = 8;
            // comboBox5
            this.comboBox5.FormattingEnabled = true;
            // comboBox5 opens the y 499 row with TabIndex 36, ahead of textBoxX36 37 and
            // textBoxX37 38 on the same row.
            this.comboBox5.Location = new System.Drawing.Point(100, 499);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(130, 21);
            this.comboBox5.TabIndex = 36;
            // comboBox3
            this.comboBox3.FormattingEnabled = true;
            // The middle column starts at x 332 only on the y 401 and y 440 rows, where a label at
            // x 250 (75 wide, ending at 325) comes 7 pixels before it. Rows higher up place their
            // middle field at x 378 instead.
            this.comboBox3.Location = new System.Drawing.Point(332, 401);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(130, 21);
            this.comboBox3.TabIndex = 29;
            // comboBox4
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(332, 440);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(130, 21);
            this.comboBox4.TabIndex = 33;
            // comboBox1
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(100, 62);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(130, 21);
            this.comboBox1.TabIndex = 6;
            // pictureBox2
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::EllaRix.Properties.Resources.folder_open;
            // pictureBox2 sits 4 pixels to the right of textBoxX23, which spans x 100 to 520 on
            // the y 143 row. Its middle at 145 + 8 = 153 is within half a pixel of the box's
            // middle at 143 + 10.5 = 153.5.
            this.pictureBox2.Location = new System.Drawing.Point(524, 145);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 0;
            // TabStop false keeps the icons out of keyboard navigation, which makes their TabIndex
            // 0 irrelevant.
            this.pictureBox2.TabStop = false;
            // pictureBox4
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::EllaRix.Properties.Resources.folder_open;
            // pictureBox4 follows textBoxX41, which spans x 568 to 698, with the same 4-pixel gap.
            // It sits 2 pixels below the box's top at 538, the same vertical offset as the other
            // icons.
            this.pictureBox4.Location = new System.Drawing.Point(702, 540);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // pictureBox3
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::EllaRix.Properties.Resources.folder_open;
            // pictureBox3 mirrors pictureBox2 one row lower. It follows textBoxX24, which ends at
            // x 520 on the y 181 row, and sits 2 pixels lower at y 183.
            this.pictureBox3.Location = new System.Drawing.Point(524, 183);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // pictureBox1
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::EllaRix.Properties.Resources.folder_open;
            // pictureBox1 follows textBoxX21, which spans 378 to 508 on the y 62 row, so it uses
            // the same 4-pixel gap and 2-pixel drop as the other icons.
            this.pictureBox1.Location = new System.Drawing.Point(512, 64);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // maskedTextBoxAdv8
            this.maskedTextBoxAdv8.Location = new System.Drawing.Point(568, 440);
            this.maskedTextBoxAdv8.Name = "maskedTextBoxAdv8";
            this.maskedTextBoxAdv8.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv8.TabIndex = 34;
            // maskedTextBoxAdv7
            this.maskedTextBoxAdv7.Location = new System.Drawing.Point(862, 401);
            this.maskedTextBoxAdv7.Name = "maskedTextBoxAdv7";
            this.maskedTextBoxAdv7.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv7.TabIndex = 31;
            // maskedTextBoxAdv6
            this.maskedTextBoxAdv6.Location = new System.Drawing.Point(568, 401);
            this.maskedTextBoxAdv6.Name = "maskedTextBoxAdv6";
            this.maskedTextBoxAdv6.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv6.TabIndex = 30;
            // maskedTextBoxAdv5
            this.maskedTextBoxAdv5.Location = new System.Drawing.Point(630, 220);
            this.maskedTextBoxAdv5.Name = "maskedTextBoxAdv5";
            this.maskedTextBoxAdv5.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv5.TabIndex = 19;
            // maskedTextBoxAdv4
            this.maskedTextBoxAdv4.Location = new System.Drawing.Point(862, 181);
            this.maskedTextBoxAdv4.Name = "maskedTextBoxAdv4";
            this.maskedTextBoxAdv4.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv4.TabIndex = 17;
            // maskedTextBoxAdv3
            this.maskedTextBoxAdv3.Location = new System.Drawing.Point(862, 143);
            this.maskedTextBoxAdv3.Name = "maskedTextBoxAdv3";
            this.maskedTextBoxAdv3.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv3.TabIndex = 15;
            // maskedTextBoxAdv2
            this.maskedTextBoxAdv2.Location = new System.Drawing.Point(630, 100);
            this.maskedTextBoxAdv2.Name = "maskedTextBoxAdv2";
            this.maskedTextBoxAdv2.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv2.TabIndex = 12;
            // maskedTextBoxAdv1
            this.maskedTextBoxAdv1.Location = new System.Drawing.Point(378, 100);
            this.maskedTextBoxAdv1.Name = "maskedTextBoxAdv1";
            this.maskedTextBoxAdv1.Size = new System.Drawing.Size(130, 21);
            this.maskedTextBoxAdv1.TabIndex = 11;
            // comboBoxEx2
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 15;
            this.comboBoxEx2.Location = new System.Drawing.Point(862, 62);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(130, 21);
            // StyleManagerControlled makes the box's appearance follow the DotNetBar style
            // manager, so it changes with the global style instead of staying fixed here. The
            // other three ComboBoxEx controls use the same setting.
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 9;
            // comboBoxEx4
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.ItemHeight = 15;
            this.comboBoxEx4.Location = new System.Drawing.Point(100, 299);
            this.comboBoxEx4.Name = "comboBoxEx4";
            // At width 183, comboBoxEx4 spans 100 to 283, the same width as textBoxX20, textBoxX22
            // and textBoxX30 in the first column.
            this.comboBoxEx4.Size = new System.Drawing.Size(183, 21);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx4.TabIndex = 23;
            // comboBoxEx3
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 15;
            this.comboBoxEx3.Location = new System.Drawing.Point(862, 100);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(130, 21);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 13;
            // comboBoxEx1
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Location = new System.Drawing.Point(862, 14);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(130, 21);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 5;
            // dateTimePicker1
            this.dateTimePicker1.Location = new System.Drawing.Point(630, 14);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(130, 21);
            this.dateTimePicker1.TabIndex = 4;
            // radioButton2
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(428, 16);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(14, 13);
            this.radioButton2.TabIndex = 3;
            // Both radio buttons share superTabControlPanel1 as their parent, so WinForms treats
            // them as one group and checking one clears the other.
            this.radioButton2.TabStop = true;
            this.radioButton2.UseVisualStyleBackColor = true;
            // radioButton1
            this.radioButton1.AutoSize = true;
            // radioButton1 at x 378 and radioButton2 at x 428 sit 50 pixels apart. They lie
            // between textBoxX20, which ends at 283, and dateTimePicker1 at 630, and take tab
            // stops 2 and 3.
            this.radioButton1.Location = new System.Drawing.Point(378, 16);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(14, 13);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.TabStop = true;
            this.radioButton1.UseVisualStyleBackColor = true;
            // textBoxX22
            this.textBoxX22.Border.Class = "TextBoxBorder";
            this.textBoxX22.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX22 opens the y 100 row in the first column, 183 wide like the other
            // first-column boxes.
            this.textBoxX22.Location = new System.Drawing.Point(100, 100);
            this.textBoxX22.Name = "textBoxX22";
            this.textBoxX22.Size = new System.Drawing.Size(183, 21);
            this.textBoxX22.TabIndex = 10;
            // textBoxX21
            this.textBoxX21.Border.Class = "TextBoxBorder";
            this.textBoxX21.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX21.Location = new System.Drawing.Point(378, 62);
            this.textBoxX21.Name = "textBoxX21";
            this.textBoxX21.Size = new System.Drawing.Size(130, 21);
            this.textBoxX21.TabIndex = 7;
            // textBoxX25
            this.textBoxX25.Border.Class = "TextBoxBorder";
            this.textBoxX25.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // At width 420, textBoxX25 spans x 100 to 520 and covers the space where the middle
            // column would start. The row therefore continues at labelX40 (x 548) and
            // maskedTextBoxAdv5 (x 630).
            this.textBoxX25.Location = new System.Drawing.Point(100, 220);
            this.textBoxX25.Name = "textBoxX25";
            this.textBoxX25.Size = new System.Drawing.Size(420, 21);
            this.textBoxX25.TabIndex = 18;
            // textBoxX29
            this.textBoxX29.Border.Class = "TextBoxBorder";
            this.textBoxX29.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX29.Location = new System.Drawing.Point(862, 299);
            this.textBoxX29.Name = "textBoxX29";
            this.textBoxX29.Size = new System.Drawing.Size(130, 21);
            this.textBoxX29.TabIndex = 24;
            // textBoxX41
            this.textBoxX41.Border.Class = "TextBoxBorder";
            this.textBoxX41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX41 has TabIndex 40, the highest on this panel, so it is the last tab stop in
            // the form.
            this.textBoxX41.Location = new System.Drawing.Point(568, 538);
            this.textBoxX41.Name = "textBoxX41";
            this.textBoxX41.Size = new System.Drawing.Size(130, 21);
            this.textBoxX41.TabIndex = 40;
            // textBoxX35
            this.textBoxX35.Border.Class = "TextBoxBorder";
            this.textBoxX35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX35.Location = new System.Drawing.Point(862, 440);
            this.textBoxX35.Name = "textBoxX35";
            this.textBoxX35.Size = new System.Drawing.Size(130, 21);
            this.textBoxX35.TabIndex = 35;
            // textBoxX32
            this.textBoxX32.Border.Class = "TextBoxBorder";
            this.textBoxX32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX32.Location = new System.Drawing.Point(862, 338);
            this.textBoxX32.Name = "textBoxX32";
            this.textBoxX32.Size = new System.Drawing.Size(130, 21);
            this.textBoxX32.TabIndex = 27;
            // textBoxX34
            this.textBoxX34.Border.Class = "TextBoxBorder";
            this.textBoxX34.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX34.Location = new System.Drawing.Point(100, 440);
            this.textBoxX34.Name = "textBoxX34";
            this.textBoxX34.Size = new System.Drawing.Size(130, 21);
            this.textBoxX34.TabIndex = 32;
            // textBoxX38
            this.textBoxX38.Border.Class = "TextBoxBorder";
            this.textBoxX38.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX38 starts at x 130 and is 100 wide, so it ends at 230. That is the same
            // right edge as the 130-wide fields at x 100 above it, such as comboBox5 and
            // textBoxX34.
            this.textBoxX38.Location = new System.Drawing.Point(130, 538);
            this.textBoxX38.Name = "textBoxX38";
            this.textBoxX38.Size = new System.Drawing.Size(100, 21);
            this.textBoxX38.TabIndex = 39;
            // textBoxX33
            this.textBoxX33.Border.Class = "TextBoxBorder";
            this.textBoxX33.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX33.Location = new System.Drawing.Point(100, 401);
            this.textBoxX33.Name = "textBoxX33";
            this.textBoxX33.Size = new System.Drawing.Size(130, 21);
            this.textBoxX33.TabIndex = 28;
            // textBoxX31
            this.textBoxX31.Border.Class = "TextBoxBorder";
            this.textBoxX31.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX31 is the middle field of the y 338 row, between textBoxX30 25 and
            // textBoxX32 27.
            this.textBoxX31.Location = new System.Drawing.Point(630, 338);
            this.textBoxX31.Name = "textBoxX31";
            this.textBoxX31.Size = new System.Drawing.Size(130, 21);
            this.textBoxX31.TabIndex = 26;
            // textBoxX37
            this.textBoxX37.Border.Class = "TextBoxBorder";
            this.textBoxX37.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX37.Location = new System.Drawing.Point(862, 499);
            this.textBoxX37.Name = "textBoxX37";
            this.textBoxX37.Size = new System.Drawing.Size(130, 21);
            this.textBoxX37.TabIndex = 38;
            // textBoxX36
            this.textBoxX36.Border.Class = "TextBoxBorder";
            this.textBoxX36.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX36.Location = new System.Drawing.Point(568, 499);
            this.textBoxX36.Name = "textBoxX36";
            this.textBoxX36.Size = new System.Drawing.Size(130, 21);
            this.textBoxX36.TabIndex = 37;
            // textBoxX30
            this.textBoxX30.Border.Class = "TextBoxBorder";
            this.textBoxX30.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX30 starts the y 338 row with the 183-pixel first-column width, ending at x
            // 283.
            this.textBoxX30.Location = new System.Drawing.Point(100, 338);
            this.textBoxX30.Name = "textBoxX30";
            this.textBoxX30.Size = new System.Drawing.Size(183, 21);
            this.textBoxX30.TabIndex = 25;
            // textBoxX28
            this.textBoxX28.Border.Class = "TextBoxBorder";
            this.textBoxX28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX28.Location = new System.Drawing.Point(862, 260);
            this.textBoxX28.Name = "textBoxX28";
            this.textBoxX28.Size = new System.Drawing.Size(130, 21);
            this.textBoxX28.TabIndex = 22;
            // textBoxX27
            this.textBoxX27.Border.Class = "TextBoxBorder";
            this.textBoxX27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX27 is the second 420-wide box, spanning 100 to 520 on the y 260 row. The row
            // continues at textBoxX28 in the right column.
            this.textBoxX27.Location = new System.Drawing.Point(100, 260);
            this.textBoxX27.Name = "textBoxX27";
            this.textBoxX27.Size = new System.Drawing.Size(420, 21);
            this.textBoxX27.TabIndex = 21;
            // textBoxX26
            this.textBoxX26.Border.Class = "TextBoxBorder";
            this.textBoxX26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX26.Location = new System.Drawing.Point(862, 220);
            this.textBoxX26.Name = "textBoxX26";
            this.textBoxX26.Size = new System.Drawing.Size(130, 21);
            this.textBoxX26.TabIndex = 20;
            // textBoxX24
            this.textBoxX24.Border.Class = "TextBoxBorder";
            this.textBoxX24.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX24.Location = new System.Drawing.Point(100, 181);
            this.textBoxX24.Name = "textBoxX24";
            this.textBoxX24.Size = new System.Drawing.Size(420, 21);
            this.textBoxX24.TabIndex = 16;
            // textBoxX23
            this.textBoxX23.Border.Class = "TextBoxBorder";
            this.textBoxX23.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX23.Location = new System.Drawing.Point(100, 143);
            this.textBoxX23.Name = "textBoxX23";
            this.textBoxX23.Size = new System.Drawing.Size(420, 21);
            this.textBoxX23.TabIndex = 14;
            // textBoxX20
            this.textBoxX20.Border.Class = "TextBoxBorder";
            this.textBoxX20.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // textBoxX20 at (100, 14) with TabIndex 1 is the first tab stop on the panel.
            this.textBoxX20.Location = new System.Drawing.Point(100, 14);
            this.textBoxX20.Name = "textBoxX20";
            this.textBoxX20.Size = new System.Drawing.Size(183, 21);
            this.textBoxX20.TabIndex = 1;
            // labelX27
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Labels on this panel are 75 by 23 and sit one pixel above their field. labelX27
            // spans y 61 to 84 and comboBoxEx2 spans 62 to 83, both centered on 72.5. The label's
            // right edge at 855 leaves 7 pixels before the field at 862.
            this.labelX27.Location = new System.Drawing.Point(780, 61);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(75, 23);
            this.labelX27.TabIndex = 0;
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(780, 219);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(75, 23);
            this.labelX41.TabIndex = 0;
            // labelX47
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX47 at (780, 337) is the label for textBoxX32 at (862, 338), using the same
            // one-pixel lift and 7-pixel gap.
            this.labelX47.Location = new System.Drawing.Point(780, 337);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(75, 23);
            this.labelX47.TabIndex = 0;
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX40 runs from 548 to 623, which leaves 7 pixels before maskedTextBoxAdv5 at
            // 630. This is the same spacing the x 780 labels use for fields at 862.
            this.labelX40.Location = new System.Drawing.Point(548, 219);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(75, 23);
            this.labelX40.TabIndex = 0;
            // labelX45
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Location = new System.Drawing.Point(780, 298);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(75, 23);
            this.labelX45.TabIndex = 0;
            // labelX43
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(780, 259);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(75, 23);
            this.labelX43.TabIndex = 0;
            // labelX26
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX26 at (780, 13) labels comboBoxEx1 at (862, 14) on the first row.
            this.labelX26.Location = new System.Drawing.Point(780, 13);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(75, 23);
            this.labelX26.TabIndex = 0;
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(780, 180);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(75, 23);
            this.labelX38.TabIndex = 0;
            // labelX36
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(780, 142);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(75, 23);
            this.labelX36.TabIndex = 0;
            // labelX55
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Location = new System.Drawing.Point(780, 439);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(75, 23);
            this.labelX55.TabIndex = 0;
            // labelX25
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(548, 13);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(75, 23);
            this.labelX25.TabIndex = 0;
            // labelX62
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX62 at (548, 337) labels textBoxX31 at (630, 338).
            this.labelX62.Location = new System.Drawing.Point(548, 337);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(75, 23);
            this.labelX62.TabIndex = 0;
            // labelX51
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX51 spans 250 to 325 and labels comboBox3 at x 332, one of only two rows whose
            // middle column uses the 250 and 332 pair.
            this.labelX51.Location = new System.Drawing.Point(250, 400);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(75, 23);
            this.labelX51.TabIndex = 0;
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(780, 99);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(75, 23);
            this.labelX34.TabIndex = 0;
            // labelX61
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX61 at (780, 537) sits on the last row, one pixel above the y 538 fields.
            this.labelX61.Location = new System.Drawing.Point(780, 537);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(75, 23);
            this.labelX61.TabIndex = 0;
            // labelX54
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX54 at (250, 439) labels comboBox4 at (332, 440), keeping the 7-pixel gap of
            // the row above.
            this.labelX54.Location = new System.Drawing.Point(250, 439);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(75, 23);
            this.labelX54.TabIndex = 0;
            // labelX31
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX31 ends at x 623 and labels maskedTextBoxAdv2 at x 630 on the y 100 row.
            this.labelX31.Location = new System.Drawing.Point(548, 99);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(75, 23);
            this.labelX31.TabIndex = 0;
            // labelX60
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX60 at (780, 498) labels textBoxX37 at (862, 499).
            this.labelX60.Location = new System.Drawing.Point(780, 498);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(75, 23);
            this.labelX60.TabIndex = 0;
            // labelX50
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX50 at (780, 400) is positioned for maskedTextBoxAdv7 at (862, 401) in the
            // right column of the y 401 row.
            this.labelX50.Location = new System.Drawing.Point(780, 400);
            this.labelX50.Name = "labelX50";
        }
    }
}
