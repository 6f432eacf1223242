using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace EllaRix.Admin.business
{
    public partial class FrmCredit : Office2007Form
    {

		/// <summary>
		/// Builds every control on the credit review form and wires the tab-change handler. The
		/// work continues in the methods that lay out the tabs, InitializeCompensationAndCreditReviewTabs
		/// through InitializeBuyerTabAndForm, called in order at the end. Every field those methods touch
		/// must already be constructed by the statements in this method.
		/// </summary>
		private void InitializeComponent ()
		{
			// The resource manager reads the resources compiled for FrmCredit. Images are fetched
			// from it by string key further down, so a key that is renamed or removed breaks
			// nothing at build time. GetObject then returns null, and the button simply shows no
			// image.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (FrmCredit));
			// All controls are created before any is configured, because the suspend and BeginInit
			// calls and the property assignments below dereference these fields. A control whose
			// creation line is removed or moved below its first use throws NullReferenceException
			// when the form is built.
			this.toolStrip1 = new System.Windows.Forms.ToolStrip ();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton ();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton ();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton ();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton ();
			this.toolStripButton5 = new System.Windows.Forms.ToolStripButton ();
			this.toolStripButton6 = new System.Windows.Forms.ToolStripButton ();
			// The tab control gets thirteen panels and thirteen tab items. Each block below builds
			// one panel's children and ends with a SuperTabItem. The numbers in the field names do
			// not follow the order in which the tabs appear.
			this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl ();
			// Field numbers in this panel's block jump around, for example textBoxX216 before
			// textBoxX212. Match controls by the references in the Controls.Add calls, not by
			// numeric order.
			this.superTabControlPanel12 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.buttonX28 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX29 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX216 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.buttonX30 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX217 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX218 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX219 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX288 = new DevComponents.DotNetBar.LabelX ();
			this.labelX289 = new DevComponents.DotNetBar.LabelX ();
			this.labelX290 = new DevComponents.DotNetBar.LabelX ();
			this.labelX291 = new DevComponents.DotNetBar.LabelX ();
			// DataGridViewX implements ISupportInitialize, so it is put in BeginInit with the
			// other grids. Its EndInit has to come after its columns and properties are set, or
			// the grid stays in initialization state.
			this.dataGridViewX6 = new DevComponents.DotNetBar.Controls.DataGridViewX ();
			this.comboBoxEx28 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			// NumericUpDown is a plain Windows Forms control mixed in with the DotNetBar ones, and
			// it also takes BeginInit. Unless Minimum and Maximum are changed from their defaults
			// of 0 and 100, assigning a Value outside that range throws
			// ArgumentOutOfRangeException.
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown ();
			this.textBoxX214 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX213 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX212 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX285 = new DevComponents.DotNetBar.LabelX ();
			this.labelX284 = new DevComponents.DotNetBar.LabelX ();
			this.labelX287 = new DevComponents.DotNetBar.LabelX ();
			this.labelX286 = new DevComponents.DotNetBar.LabelX ();
			this.labelX283 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem13 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.buttonX9 = new DevComponents.DotNetBar.ButtonX ();
			// Each DateTimePicker holds a value from the moment it is constructed, by default the
			// current date and time. An untouched picker cannot be told apart from one the user
			// set unless a check box or a separate flag marks it as entered.
			this.dateTimePicker7 = new System.Windows.Forms.DateTimePicker ();
			this.buttonX8 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX215 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.dateTimePicker6 = new System.Windows.Forms.DateTimePicker ();
			this.buttonX7 = new DevComponents.DotNetBar.ButtonX ();
			this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker ();
			this.labelX211 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX166 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX210 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX165 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX209 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX164 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.comboBoxEx20 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.labelX212 = new DevComponents.DotNetBar.LabelX ();
			this.labelX215 = new DevComponents.DotNetBar.LabelX ();
			this.labelX213 = new DevComponents.DotNetBar.LabelX ();
			this.labelX214 = new DevComponents.DotNetBar.LabelX ();
			this.labelX216 = new DevComponents.DotNetBar.LabelX ();
			this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.buttonX6 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX5 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX4 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX163 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX161 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX162 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX160 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.richTextBoxEx7 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.richTextBoxEx6 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.comboBoxEx19 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX ();
			this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX ();
			this.comboBoxEx18 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.labelX202 = new DevComponents.DotNetBar.LabelX ();
			this.labelX204 = new DevComponents.DotNetBar.LabelX ();
			this.labelX203 = new DevComponents.DotNetBar.LabelX ();
			this.labelX208 = new DevComponents.DotNetBar.LabelX ();
			this.labelX206 = new DevComponents.DotNetBar.LabelX ();
			this.labelX207 = new DevComponents.DotNetBar.LabelX ();
			this.labelX205 = new DevComponents.DotNetBar.LabelX ();
			this.labelX201 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem8 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel11 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.buttonX25 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX26 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX27 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX208 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX209 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX210 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX211 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX279 = new DevComponents.DotNetBar.LabelX ();
			this.labelX280 = new DevComponents.DotNetBar.LabelX ();
			this.labelX281 = new DevComponents.DotNetBar.LabelX ();
			this.labelX282 = new DevComponents.DotNetBar.LabelX ();
			this.dateTimePicker20 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker19 = new System.Windows.Forms.DateTimePicker ();
			this.labelX278 = new DevComponents.DotNetBar.LabelX ();
			this.labelX277 = new DevComponents.DotNetBar.LabelX ();
			this.labelX276 = new DevComponents.DotNetBar.LabelX ();
			this.labelX275 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX207 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.comboBoxEx27 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.buttonX22 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX197 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.buttonX23 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX204 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX271 = new DevComponents.DotNetBar.LabelX ();
			this.buttonX24 = new DevComponents.DotNetBar.ButtonX ();
			this.labelX272 = new DevComponents.DotNetBar.LabelX ();
			this.labelX273 = new DevComponents.DotNetBar.LabelX ();
			this.labelX274 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX205 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX206 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.dataGridViewX5 = new DevComponents.DotNetBar.Controls.DataGridViewX ();
			this.dataGridViewX4 = new DevComponents.DotNetBar.Controls.DataGridViewX ();
			this.comboBoxEx26 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.textBoxX195 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX192 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX194 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX193 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX191 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX190 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX189 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX270 = new DevComponents.DotNetBar.LabelX ();
			this.labelX264 = new DevComponents.DotNetBar.LabelX ();
			this.labelX269 = new DevComponents.DotNetBar.LabelX ();
			this.labelX267 = new DevComponents.DotNetBar.LabelX ();
			this.labelX268 = new DevComponents.DotNetBar.LabelX ();
			this.labelX266 = new DevComponents.DotNetBar.LabelX ();
			this.labelX265 = new DevComponents.DotNetBar.LabelX ();
			this.labelX263 = new DevComponents.DotNetBar.LabelX ();
			this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX ();
			this.superTabItem11 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.dataGridViewX3 = new DevComponents.DotNetBar.Controls.DataGridViewX ();
			this.buttonX18 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX186 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.buttonX17 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX185 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX239 = new DevComponents.DotNetBar.LabelX ();
			this.buttonX16 = new DevComponents.DotNetBar.ButtonX ();
			this.labelX240 = new DevComponents.DotNetBar.LabelX ();
			this.labelX243 = new DevComponents.DotNetBar.LabelX ();
			this.labelX242 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX182 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX183 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX241 = new DevComponents.DotNetBar.LabelX ();
			this.comboBoxEx24 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.buttonX13 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX14 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX15 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX178 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX179 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX180 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX181 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX234 = new DevComponents.DotNetBar.LabelX ();
			this.labelX235 = new DevComponents.DotNetBar.LabelX ();
			this.labelX236 = new DevComponents.DotNetBar.LabelX ();
			this.labelX237 = new DevComponents.DotNetBar.LabelX ();
			this.labelX233 = new DevComponents.DotNetBar.LabelX ();
			this.labelX232 = new DevComponents.DotNetBar.LabelX ();
			this.dateTimePicker10 = new System.Windows.Forms.DateTimePicker ();
			this.comboBoxEx23 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.textBoxX177 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX238 = new DevComponents.DotNetBar.LabelX ();
			this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.buttonX10 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX11 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX12 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX173 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX174 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX175 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX176 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX228 = new DevComponents.DotNetBar.LabelX ();
			this.labelX229 = new DevComponents.DotNetBar.LabelX ();
			this.labelX230 = new DevComponents.DotNetBar.LabelX ();
			this.labelX231 = new DevComponents.DotNetBar.LabelX ();
			this.richTextBoxEx8 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.labelX227 = new DevComponents.DotNetBar.LabelX ();
			this.comboBoxEx22 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx21 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.dateTimePicker9 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker8 = new System.Windows.Forms.DateTimePicker ();
			this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX ();
			this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX ();
			this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX ();
			// PictureBox implements ISupportInitialize, so every picture box created here also
			// appears in the BeginInit list and needs a matching EndInit.
			this.pictureBox20 = new System.Windows.Forms.PictureBox ();
			this.pictureBox19 = new System.Windows.Forms.PictureBox ();
			this.textBoxX172 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX170 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX171 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX169 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX168 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX167 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX226 = new DevComponents.DotNetBar.LabelX ();
			this.labelX223 = new DevComponents.DotNetBar.LabelX ();
			this.labelX219 = new DevComponents.DotNetBar.LabelX ();
			this.labelX218 = new DevComponents.DotNetBar.LabelX ();
			this.labelX222 = new DevComponents.DotNetBar.LabelX ();
			this.labelX225 = new DevComponents.DotNetBar.LabelX ();
			this.labelX221 = new DevComponents.DotNetBar.LabelX ();
			this.labelX224 = new DevComponents.DotNetBar.LabelX ();
			this.labelX220 = new DevComponents.DotNetBar.LabelX ();
			this.labelX217 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem9 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.textBoxX159 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.buttonX3 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX152 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX158 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX153 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX157 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX154 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX200 = new DevComponents.DotNetBar.LabelX ();
			this.labelX193 = new DevComponents.DotNetBar.LabelX ();
			this.labelX199 = new DevComponents.DotNetBar.LabelX ();
			this.labelX194 = new DevComponents.DotNetBar.LabelX ();
			this.labelX198 = new DevComponents.DotNetBar.LabelX ();
			this.labelX195 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX156 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX155 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX197 = new DevComponents.DotNetBar.LabelX ();
			this.labelX196 = new DevComponents.DotNetBar.LabelX ();
			this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.buttonX2 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX1 = new DevComponents.DotNetBar.ButtonX ();
			this.dataGridViewX2 = new DevComponents.DotNetBar.Controls.DataGridViewX ();
			this.superTabItem7 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.dateTimePicker18 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker16 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker14 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker12 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker17 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker15 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker13 = new System.Windows.Forms.DateTimePicker ();
			this.dateTimePicker11 = new System.Windows.Forms.DateTimePicker ();
			this.comboBoxEx25 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.buttonX19 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX20 = new DevComponents.DotNetBar.ButtonX ();
			this.buttonX21 = new DevComponents.DotNetBar.ButtonX ();
			this.textBoxX200 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX201 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX202 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX203 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX258 = new DevComponents.DotNetBar.LabelX ();
			this.labelX259 = new DevComponents.DotNetBar.LabelX ();
			this.labelX260 = new DevComponents.DotNetBar.LabelX ();
			this.labelX261 = new DevComponents.DotNetBar.LabelX ();
			this.pictureBox24 = new System.Windows.Forms.PictureBox ();
			this.pictureBox21 = new System.Windows.Forms.PictureBox ();
			this.pictureBox23 = new System.Windows.Forms.PictureBox ();
			this.textBoxX188 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX187 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX184 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX262 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX196 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX249 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX198 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX254 = new DevComponents.DotNetBar.LabelX ();
			this.labelX246 = new DevComponents.DotNetBar.LabelX ();
			this.labelX248 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX199 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX245 = new DevComponents.DotNetBar.LabelX ();
			this.labelX250 = new DevComponents.DotNetBar.LabelX ();
			this.labelX251 = new DevComponents.DotNetBar.LabelX ();
			this.labelX252 = new DevComponents.DotNetBar.LabelX ();
			this.labelX247 = new DevComponents.DotNetBar.LabelX ();
			this.labelX253 = new DevComponents.DotNetBar.LabelX ();
			this.labelX244 = new DevComponents.DotNetBar.LabelX ();
			this.labelX255 = new DevComponents.DotNetBar.LabelX ();
			this.labelX256 = new DevComponents.DotNetBar.LabelX ();
			this.labelX257 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem10 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker ();
			this.pictureBox16 = new System.Windows.Forms.PictureBox ();
			this.pictureBox17 = new System.Windows.Forms.PictureBox ();
			this.pictureBox18 = new System.Windows.Forms.PictureBox ();
			this.comboBoxEx13 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx14 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx15 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx16 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx17 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.textBoxX122 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX123 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX124 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX125 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX126 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX127 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX128 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX129 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX130 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX131 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX132 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX133 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX134 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX135 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX136 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX137 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX138 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX157 = new DevComponents.DotNetBar.LabelX ();
			this.labelX158 = new DevComponents.DotNetBar.LabelX ();
			this.labelX159 = new DevComponents.DotNetBar.LabelX ();
			this.labelX160 = new DevComponents.DotNetBar.LabelX ();
			this.labelX161 = new DevComponents.DotNetBar.LabelX ();
			this.labelX162 = new DevComponents.DotNetBar.LabelX ();
			this.labelX163 = new DevComponents.DotNetBar.LabelX ();
			this.labelX164 = new DevComponents.DotNetBar.LabelX ();
			this.labelX165 = new DevComponents.DotNetBar.LabelX ();
			this.labelX166 = new DevComponents.DotNetBar.LabelX ();
			this.labelX167 = new DevComponents.DotNetBar.LabelX ();
			this.labelX168 = new DevComponents.DotNetBar.LabelX ();
			this.labelX169 = new DevComponents.DotNetBar.LabelX ();
			this.labelX170 = new DevComponents.DotNetBar.LabelX ();
			this.labelX171 = new DevComponents.DotNetBar.LabelX ();
			this.labelX172 = new DevComponents.DotNetBar.LabelX ();
			this.labelX173 = new DevComponents.DotNetBar.LabelX ();
			this.labelX174 = new DevComponents.DotNetBar.LabelX ();
			this.labelX175 = new DevComponents.DotNetBar.LabelX ();
			this.labelX176 = new DevComponents.DotNetBar.LabelX ();
			this.labelX177 = new DevComponents.DotNetBar.LabelX ();
			this.labelX178 = new DevComponents.DotNetBar.LabelX ();
			this.labelX179 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX139 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX180 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX151 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX140 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX141 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX142 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX143 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX144 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX145 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX146 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX147 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX148 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX149 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX192 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX150 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX181 = new DevComponents.DotNetBar.LabelX ();
			this.labelX182 = new DevComponents.DotNetBar.LabelX ();
			this.labelX183 = new DevComponents.DotNetBar.LabelX ();
			this.labelX184 = new DevComponents.DotNetBar.LabelX ();
			this.labelX185 = new DevComponents.DotNetBar.LabelX ();
			this.labelX186 = new DevComponents.DotNetBar.LabelX ();
			this.labelX187 = new DevComponents.DotNetBar.LabelX ();
			this.labelX188 = new DevComponents.DotNetBar.LabelX ();
			this.labelX189 = new DevComponents.DotNetBar.LabelX ();
			this.labelX190 = new DevComponents.DotNetBar.LabelX ();
			this.labelX191 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem6 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker ();
			this.pictureBox14 = new System.Windows.Forms.PictureBox ();
			this.pictureBox15 = new System.Windows.Forms.PictureBox ();
			this.pictureBox13 = new System.Windows.Forms.PictureBox ();
			this.comboBoxEx12 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx9 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx11 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx10 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.textBoxX97 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX107 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX113 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX103 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX105 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX100 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX116 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX91 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX104 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX109 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX101 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX111 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX121 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX117 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX115 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX120 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX79 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX128 = new DevComponents.DotNetBar.LabelX ();
			this.labelX129 = new DevComponents.DotNetBar.LabelX ();
			this.labelX139 = new DevComponents.DotNetBar.LabelX ();
			this.labelX148 = new DevComponents.DotNetBar.LabelX ();
			this.labelX135 = new DevComponents.DotNetBar.LabelX ();
			this.labelX137 = new DevComponents.DotNetBar.LabelX ();
			this.labelX142 = new DevComponents.DotNetBar.LabelX ();
			this.labelX133 = new DevComponents.DotNetBar.LabelX ();
			this.labelX146 = new DevComponents.DotNetBar.LabelX ();
			this.labelX151 = new DevComponents.DotNetBar.LabelX ();
			this.labelX124 = new DevComponents.DotNetBar.LabelX ();
			this.labelX136 = new DevComponents.DotNetBar.LabelX ();
			this.labelX141 = new DevComponents.DotNetBar.LabelX ();
			this.labelX132 = new DevComponents.DotNetBar.LabelX ();
			this.labelX150 = new DevComponents.DotNetBar.LabelX ();
			this.labelX156 = new DevComponents.DotNetBar.LabelX ();
			this.labelX125 = new DevComponents.DotNetBar.LabelX ();
			this.labelX144 = new DevComponents.DotNetBar.LabelX ();
			this.labelX127 = new DevComponents.DotNetBar.LabelX ();
			this.labelX153 = new DevComponents.DotNetBar.LabelX ();
			this.labelX149 = new DevComponents.DotNetBar.LabelX ();
			this.labelX155 = new DevComponents.DotNetBar.LabelX ();
			this.labelX123 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX96 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX126 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX106 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX112 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX99 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX102 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX108 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX110 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX98 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX118 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX114 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX119 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX77 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX138 = new DevComponents.DotNetBar.LabelX ();
			this.labelX145 = new DevComponents.DotNetBar.LabelX ();
			this.labelX131 = new DevComponents.DotNetBar.LabelX ();
			this.labelX134 = new DevComponents.DotNetBar.LabelX ();
			this.labelX140 = new DevComponents.DotNetBar.LabelX ();
			this.labelX143 = new DevComponents.DotNetBar.LabelX ();
			this.labelX130 = new DevComponents.DotNetBar.LabelX ();
			this.labelX152 = new DevComponents.DotNetBar.LabelX ();
			this.labelX147 = new DevComponents.DotNetBar.LabelX ();
			this.labelX154 = new DevComponents.DotNetBar.LabelX ();
			this.labelX122 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.richTextBoxEx5 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.labelX121 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX95 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX94 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX92 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX120 = new DevComponents.DotNetBar.LabelX ();
			this.labelX119 = new DevComponents.DotNetBar.LabelX ();
			this.labelX117 = new DevComponents.DotNetBar.LabelX ();
			this.pictureBox12 = new System.Windows.Forms.PictureBox ();
			this.pictureBox10 = new System.Windows.Forms.PictureBox ();
			this.pictureBox9 = new System.Windows.Forms.PictureBox ();
			this.pictureBox11 = new System.Windows.Forms.PictureBox ();
			this.textBoxX93 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX78 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX80 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX81 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX82 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX83 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX84 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX85 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX86 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX87 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX88 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX118 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX89 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX116 = new DevComponents.DotNetBar.LabelX ();
			this.labelX102 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX90 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX103 = new DevComponents.DotNetBar.LabelX ();
			this.labelX104 = new DevComponents.DotNetBar.LabelX ();
			this.labelX105 = new DevComponents.DotNetBar.LabelX ();
			this.labelX106 = new DevComponents.DotNetBar.LabelX ();
			this.labelX107 = new DevComponents.DotNetBar.LabelX ();
			this.labelX108 = new DevComponents.DotNetBar.LabelX ();
			this.labelX109 = new DevComponents.DotNetBar.LabelX ();
			this.labelX110 = new DevComponents.DotNetBar.LabelX ();
			this.labelX111 = new DevComponents.DotNetBar.LabelX ();
			this.labelX112 = new DevComponents.DotNetBar.LabelX ();
			this.labelX113 = new DevComponents.DotNetBar.LabelX ();
			this.labelX114 = new DevComponents.DotNetBar.LabelX ();
			this.labelX115 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.pictureBox6 = new System.Windows.Forms.PictureBox ();
			this.pictureBox5 = new System.Windows.Forms.PictureBox ();
			this.textBoxX72 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX67 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX76 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX71 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX66 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX75 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX70 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX65 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX74 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX69 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX64 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX73 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX68 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX97 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX63 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX101 = new DevComponents.DotNetBar.LabelX ();
			this.labelX96 = new DevComponents.DotNetBar.LabelX ();
			this.labelX92 = new DevComponents.DotNetBar.LabelX ();
			this.labelX100 = new DevComponents.DotNetBar.LabelX ();
			this.labelX95 = new DevComponents.DotNetBar.LabelX ();
			this.labelX99 = new DevComponents.DotNetBar.LabelX ();
			this.labelX91 = new DevComponents.DotNetBar.LabelX ();
			this.labelX94 = new DevComponents.DotNetBar.LabelX ();
			this.labelX98 = new DevComponents.DotNetBar.LabelX ();
			this.labelX90 = new DevComponents.DotNetBar.LabelX ();
			this.labelX93 = new DevComponents.DotNetBar.LabelX ();
			this.labelX89 = new DevComponents.DotNetBar.LabelX ();
			this.labelX88 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.richTextBoxEx4 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.textBoxX60 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX61 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX43 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX55 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX57 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX42 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX56 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX58 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX62 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX54 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX40 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX44 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX59 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX85 = new DevComponents.DotNetBar.LabelX ();
			this.labelX67 = new DevComponents.DotNetBar.LabelX ();
			this.labelX83 = new DevComponents.DotNetBar.LabelX ();
			this.labelX80 = new DevComponents.DotNetBar.LabelX ();
			this.labelX79 = new DevComponents.DotNetBar.LabelX ();
			this.labelX81 = new DevComponents.DotNetBar.LabelX ();
			this.labelX66 = new DevComponents.DotNetBar.LabelX ();
			this.labelX82 = new DevComponents.DotNetBar.LabelX ();
			this.labelX86 = new DevComponents.DotNetBar.LabelX ();
			this.labelX70 = new DevComponents.DotNetBar.LabelX ();
			this.labelX68 = new DevComponents.DotNetBar.LabelX ();
			this.labelX63 = new DevComponents.DotNetBar.LabelX ();
			this.labelX84 = new DevComponents.DotNetBar.LabelX ();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker ();
			this.pictureBox8 = new System.Windows.Forms.PictureBox ();
			this.pictureBox7 = new System.Windows.Forms.PictureBox ();
			this.textBoxX49 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX47 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX45 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX48 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX52 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX50 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX51 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX53 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX39 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX46 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX77 = new DevComponents.DotNetBar.LabelX ();
			this.labelX75 = new DevComponents.DotNetBar.LabelX ();
			this.labelX76 = new DevComponents.DotNetBar.LabelX ();
			this.labelX87 = new DevComponents.DotNetBar.LabelX ();
			this.labelX71 = new DevComponents.DotNetBar.LabelX ();
			this.labelX73 = new DevComponents.DotNetBar.LabelX ();
			this.labelX78 = new DevComponents.DotNetBar.LabelX ();
			this.labelX65 = new DevComponents.DotNetBar.LabelX ();
			this.labelX69 = new DevComponents.DotNetBar.LabelX ();
			this.labelX74 = new DevComponents.DotNetBar.LabelX ();
			this.labelX64 = new DevComponents.DotNetBar.LabelX ();
			this.labelX72 = new DevComponents.DotNetBar.LabelX ();
			this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel13 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			this.labelX22 = new DevComponents.DotNetBar.LabelX ();
			this.labelX20 = new DevComponents.DotNetBar.LabelX ();
			this.labelX21 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX19 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX17 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX18 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX17 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX19 = new DevComponents.DotNetBar.LabelX ();
			this.labelX16 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX16 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX18 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX15 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.richTextBoxEx3 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.richTextBoxEx2 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.richTextBoxEx1 = new DevComponents.DotNetBar.Controls.RichTextBoxEx ();
			this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX ();
			this.labelX9 = new DevComponents.DotNetBar.LabelX ();
			this.labelX7 = new DevComponents.DotNetBar.LabelX ();
			this.labelX12 = new DevComponents.DotNetBar.LabelX ();
			this.labelX11 = new DevComponents.DotNetBar.LabelX ();
			this.labelX10 = new DevComponents.DotNetBar.LabelX ();
			this.labelX14 = new DevComponents.DotNetBar.LabelX ();
			this.labelX13 = new DevComponents.DotNetBar.LabelX ();
			this.labelX8 = new DevComponents.DotNetBar.LabelX ();
			this.labelX5 = new DevComponents.DotNetBar.LabelX ();
			this.labelX6 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX4 = new DevComponents.DotNetBar.LabelX ();
			this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX3 = new DevComponents.DotNetBar.LabelX ();
			this.labelX2 = new DevComponents.DotNetBar.LabelX ();
			this.labelX1 = new DevComponents.DotNetBar.LabelX ();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel ();
			this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX ();
			this.superTabItem12 = new DevComponents.DotNetBar.SuperTabItem ();
			this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel ();
			// This panel mixes plain ComboBox controls with ComboBoxEx. Code that reads the
			// selection has to handle both types; they do not share a DotNetBar base class.
			this.comboBox2 = new System.Windows.Forms.ComboBox ();
			this.comboBox5 = new System.Windows.Forms.ComboBox ();
			this.comboBox3 = new System.Windows.Forms.ComboBox ();
			this.comboBox4 = new System.Windows.Forms.ComboBox ();
			this.comboBox1 = new System.Windows.Forms.ComboBox ();
			this.pictureBox2 = new System.Windows.Forms.PictureBox ();
			this.pictureBox4 = new System.Windows.Forms.PictureBox ();
			this.pictureBox3 = new System.Windows.Forms.PictureBox ();
			this.pictureBox1 = new System.Windows.Forms.PictureBox ();
			this.maskedTextBoxAdv8 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.maskedTextBoxAdv7 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.maskedTextBoxAdv6 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.maskedTextBoxAdv5 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.maskedTextBoxAdv4 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.maskedTextBoxAdv3 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.maskedTextBoxAdv2 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.maskedTextBoxAdv1 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv ();
			this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx ();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker ();
			// The two radio buttons exclude each other only while they sit in the same parent
			// container. Moving one into another panel or group would let both be checked at once.
			this.radioButton2 = new System.Windows.Forms.RadioButton ();
			this.radioButton1 = new System.Windows.Forms.RadioButton ();
			this.textBoxX22 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX21 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX25 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX29 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX41 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX35 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX32 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX34 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX38 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX33 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX31 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX37 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX36 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX30 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX28 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX27 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX26 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX24 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX23 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.textBoxX20 = new DevComponents.DotNetBar.Controls.TextBoxX ();
			this.labelX27 = new DevComponents.DotNetBar.LabelX ();
			this.labelX41 = new DevComponents.DotNetBar.LabelX ();
			this.labelX47 = new DevComponents.DotNetBar.LabelX ();
			this.labelX40 = new DevComponents.DotNetBar.LabelX ();
			this.labelX45 = new DevComponents.DotNetBar.LabelX ();
			this.labelX43 = new DevComponents.DotNetBar.LabelX ();
			this.labelX26 = new DevComponents.DotNetBar.LabelX ();
			this.labelX38 = new DevComponents.DotNetBar.LabelX ();
			this.labelX36 = new DevComponents.DotNetBar.LabelX ();
			this.labelX55 = new DevComponents.DotNetBar.LabelX ();
			this.labelX25 = new DevComponents.DotNetBar.LabelX ();
			this.labelX62 = new DevComponents.DotNetBar.LabelX ();
			this.labelX51 = new DevComponents.DotNetBar.LabelX ();
			this.labelX34 = new DevComponents.DotNetBar.LabelX ();
			this.labelX61 = new DevComponents.DotNetBar.LabelX ();
			this.labelX54 = new DevComponents.DotNetBar.LabelX ();
			this.labelX31 = new DevComponents.DotNetBar.LabelX ();
			this.labelX60 = new DevComponents.DotNetBar.LabelX ();
			this.labelX50 = new DevComponents.DotNetBar.LabelX ();
			this.labelX29 = new DevComponents.DotNetBar.LabelX ();
			this.labelX24 = new DevComponents.DotNetBar.LabelX ();
			this.labelX46 = new DevComponents.DotNetBar.LabelX ();
			this.labelX39 = new DevComponents.DotNetBar.LabelX ();
			this.labelX44 = new DevComponents.DotNetBar.LabelX ();
			this.labelX42 = new DevComponents.DotNetBar.LabelX ();
			this.labelX32 = new DevComponents.DotNetBar.LabelX ();
			this.labelX37 = new DevComponents.DotNetBar.LabelX ();
			this.labelX59 = new DevComponents.DotNetBar.LabelX ();
			this.labelX53 = new DevComponents.DotNetBar.LabelX ();
			this.labelX35 = new DevComponents.DotNetBar.LabelX ();
			this.labelX58 = new DevComponents.DotNetBar.LabelX ();
			this.labelX49 = new DevComponents.DotNetBar.LabelX ();
			this.labelX28 = new DevComponents.DotNetBar.LabelX ();
			this.labelX57 = new DevComponents.DotNetBar.LabelX ();
			this.labelX52 = new DevComponents.DotNetBar.LabelX ();
			this.labelX56 = new DevComponents.DotNetBar.LabelX ();
			this.labelX33 = new DevComponents.DotNetBar.LabelX ();
			this.labelX48 = new DevComponents.DotNetBar.LabelX ();
			this.labelX30 = new DevComponents.DotNetBar.LabelX ();
			this.labelX23 = new DevComponents.DotNetBar.LabelX ();
			// superTabItem1 is the last control created. Everything after this configures existing
			// objects.
			this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem ();
			// Layout is suspended from here, and every grid, picture box and the numeric box is
			// put in BeginInit. Each suspended control needs a ResumeLayout, and each BeginInit an
			// EndInit, after its properties are set. Otherwise layout and initialization-dependent
			// behaviour never resume for that control.
			this.toolStrip1.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit ();
			this.superTabControl1.SuspendLayout ();
			this.superTabControlPanel12.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX6)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit ();
			this.superTabControlPanel8.SuspendLayout ();
			this.groupPanel7.SuspendLayout ();
			this.groupPanel6.SuspendLayout ();
			this.superTabControlPanel11.SuspendLayout ();
			this.groupPanel12.SuspendLayout ();
			this.groupPanel11.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX5)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX4)).BeginInit ();
			this.superTabControlPanel9.SuspendLayout ();
			this.groupPanel10.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX3)).BeginInit ();
			this.groupPanel9.SuspendLayout ();
			this.groupPanel8.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit ();
			this.superTabControlPanel7.SuspendLayout ();
			this.groupPanel5.SuspendLayout ();
			this.groupPanel4.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit ();
			this.superTabControlPanel10.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit ();
			this.superTabControlPanel6.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit ();
			this.superTabControlPanel5.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit ();
			this.superTabControlPanel4.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit ();
			this.superTabControlPanel3.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit ();
			this.superTabControlPanel2.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit ();
			this.superTabControlPanel13.SuspendLayout ();
			this.groupPanel3.SuspendLayout ();
			this.groupPanel2.SuspendLayout ();
			this.groupPanel1.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit ();
			this.superTabControlPanel1.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit ();
			this.SuspendLayout ();
			// The order of this array is the left-to-right order of the buttons on the strip:
			// save, submit, interview, swap, copy, exit. Click handlers are attached by reference,
			// so reordering here moves buttons without changing what they do.
			this.toolStrip1.Items.AddRange (new System.Windows.Forms.ToolStripItem[] {
				this.toolStripButton1, this.toolStripButton2, this.toolStripButton3, this.toolStripButton4, this.toolStripButton5, this.toolStripButton6
			});
			// A ToolStrip docks to the top by default, so this location and width are overridden
			// by docking. The 25 px height is what the tab control's top edge is placed against.
			this.toolStrip1.Location = new System.Drawing.Point (0, 0);
			this.toolStrip1.Name = "toolStrip1";
			// System rendering draws the strip with system colours instead of the renderer shared
			// through ToolStripManager. Other strips in the application may therefore look
			// different from this one.
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip1.Size = new System.Drawing.Size (1078, 25);
			this.toolStrip1.TabIndex = 0;
			this.toolStrip1.Text = "toolStrip1";
			// The save and submit icons come from the strongly typed project resources. Renaming
			// either resource fails at build time, unlike the string-keyed images used for the
			// other buttons.
			this.toolStripButton1.Image = EllaRix.Properties.Resources.document_save;
			// Pixels of exactly this colour in the icon are drawn transparent. An icon that uses
			// magenta as a real colour would show holes.
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			// ToolStripItem.AutoSize defaults to true, so these sizes are recomputed from text and
			// image when the strip lays out. Editing the numbers here has no lasting effect unless
			// AutoSize is turned off.
			this.toolStripButton1.Size = new System.Drawing.Size (49, 22);
			this.toolStripButton1.Text = "保存";
			this.toolStripButton2.Image = EllaRix.Properties.Resources.submit;
			this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new System.Drawing.Size (49, 22);
			this.toolStripButton2.Text = "提交";
			// With DisplayStyle set to Text, the image loaded on the next line is never drawn. It
			// is still fetched from resources, so a missing key costs nothing visible.
			this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton3.Image = (System.Drawing.Image)resources.GetObject ("toolStripButton3.Image");
			this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton3.Name = "toolStripButton3";
			// The text-only buttons are narrower than save and submit, 33 px against 49 px,
			// because no image area is reserved.
			this.toolStripButton3.Size = new System.Drawing.Size (33, 22);
			this.toolStripButton3.Text = "面签";
			this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton4.Image = (System.Drawing.Image)resources.GetObject ("toolStripButton4.Image");
			this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Size = new System.Drawing.Size (33, 22);
			this.toolStripButton4.Text = "对调";
			this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton5.Image = (System.Drawing.Image)resources.GetObject ("toolStripButton5.Image");
			this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.Size = new System.Drawing.Size (33, 22);
			this.toolStripButton5.Text = "复制";
			this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButton6.Image = (System.Drawing.Image)resources.GetObject ("toolStripButton6.Image");
			this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton6.Name = "toolStripButton6";
			this.toolStripButton6.Size = new System.Drawing.Size (33, 22);
			this.toolStripButton6.Text = "退出";
			// Anchored on all four sides, the tab control keeps fixed gaps to every form edge and
			// grows or shrinks with the window.
			this.superTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.superTabControl1.ControlBox.CloseBox.Name = "";
			this.superTabControl1.ControlBox.MenuBox.Name = "";
			this.superTabControl1.ControlBox.Name = "";
			// The menu box is listed before the close box, which sets their order inside the tab
			// control's control box.
			this.superTabControl1.ControlBox.SubItems.AddRange (new DevComponents.DotNetBar.BaseItem[] {
				this.superTabControl1.ControlBox.MenuBox, this.superTabControl1.ControlBox.CloseBox
			});
			// The order of Controls.Add only parents the panels and sets their z-order, earlier
			// ones in front. The order of the tabs on screen comes from Tabs.AddRange further
			// down, so the two lists differ without harm.
			this.superTabControl1.Controls.Add (this.superTabControlPanel5);
			this.superTabControl1.Controls.Add (this.superTabControlPanel6);
			this.superTabControl1.Controls.Add (this.superTabControlPanel7);
			this.superTabControl1.Controls.Add (this.superTabControlPanel8);
			this.superTabControl1.Controls.Add (this.superTabControlPanel9);
			this.superTabControl1.Controls.Add (this.superTabControlPanel10);
			this.superTabControl1.Controls.Add (this.superTabControlPanel13);
			this.superTabControl1.Controls.Add (this.superTabControlPanel12);
			this.superTabControl1.Controls.Add (this.superTabControlPanel11);
			this.superTabControl1.Controls.Add (this.superTabControlPanel4);
			this.superTabControl1.Controls.Add (this.superTabControlPanel3);
			this.superTabControl1.Controls.Add (this.superTabControlPanel2);
			this.superTabControl1.Controls.Add (this.superTabControlPanel1);
			// The tab control sits 3 px below the 25 px tool strip, at y = 28. With a 12 px left
			// offset and width 1054, its right edge is at 1066, leaving 12 px before x = 1078, the
			// width given to the tool strip. Keep these in step if the strip height or form width
			// changes.
			this.superTabControl1.Location = new System.Drawing.Point (12, 28);
			this.superTabControl1.Name = "superTabControl1";
			// Users can drag tabs into a new order at run time. Code that finds a tab should hold
			// the SuperTabItem reference, not rely on its position index.
			this.superTabControl1.ReorderTabsEnabled = true;
			// The selected tab uses the same face and 9 pt size as the other tabs, shown in bold,
			// so selecting a tab changes only weight, not width by size.
			this.superTabControl1.SelectedTabFont = new System.Drawing.Font ("宋体", 9F, System.Drawing.FontStyle.Bold);
			// Index 10 refers to the eleventh entry in the Tabs list below. Given that list's
			// order, that is superTabItem10, so the form opens on that tab rather than the first
			// one.
			this.superTabControl1.SelectedTabIndex = 10;
			this.superTabControl1.Size = new System.Drawing.Size (1054, 702);
			// The last Font argument is the GDI character set. It affects only which glyph set the
			// named face maps to and does not change the point size.
			this.superTabControl1.TabFont = new System.Drawing.Font ("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.superTabControl1.TabIndex = 1;
			// This array fixes the left-to-right order of tabs on screen. superTabItem12 comes
			// first and superTabItem13 last, so tab order does not follow the field numbers.
			// SelectedTabIndex above counts positions in this list.
			this.superTabControl1.Tabs.AddRange (new DevComponents.DotNetBar.BaseItem[] {
				this.superTabItem12, this.superTabItem1, this.superTabItem2, this.superTabItem3, this.superTabItem4, this.superTabItem5, this.superTabItem6, this.superTabItem7, this.superTabItem8, this.superTabItem9, this.superTabItem10, this.superTabItem11, this.superTabItem13
			});
			this.superTabControl1.Text = "征审及资料送银行信息";
			// The handler is attached after SelectedTabIndex is set, so the initial selection does
			// not reach it. Moving this subscription above the index assignment could run the
			// handler while later parts have not yet configured the panels.
			this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs> (this.superTabControl1_SelectedTabChanged);
			// 
			// superTabControlPanel12
			// 
			this.superTabControlPanel12.Controls.Add (this.buttonX28);
			// These children are added before the tab methods run. The order sets z-order within
			// the panel, with earlier entries drawn above later ones where they overlap.
			this.superTabControlPanel12.Controls.Add (this.buttonX29);
			this.superTabControlPanel12.Controls.Add (this.textBoxX216);
			this.superTabControlPanel12.Controls.Add (this.buttonX30);
			this.superTabControlPanel12.Controls.Add (this.textBoxX217);
			this.superTabControlPanel12.Controls.Add (this.textBoxX218);
			this.superTabControlPanel12.Controls.Add (this.textBoxX219);
			this.superTabControlPanel12.Controls.Add (this.labelX288);
			this.superTabControlPanel12.Controls.Add (this.labelX289);
			this.superTabControlPanel12.Controls.Add (this.labelX290);
			this.superTabControlPanel12.Controls.Add (this.labelX291);
			this.superTabControlPanel12.Controls.Add (this.dataGridViewX6);
			this.superTabControlPanel12.Controls.Add (this.comboBoxEx28);
			this.superTabControlPanel12.Controls.Add (this.numericUpDown1);
			// The tab methods continue configuring the controls created above. They run after the
			// suspend and BeginInit calls, so they can set properties on any of those controls.
			// Their order must stay as it is, since a later method may assume settings from an
			// earlier one.
			this.InitializeCompensationAndCreditReviewTabs ();
			this.InitializeSettlementAndPaymentTabs ();
			this.InitializePaymentAndInsuranceTabs ();
			this.InitializeMortgageAndGuarantorTabs ();
			this.InitializeGuarantorAndCoBorrowerTabs ();
			this.InitializeVehicleAndSpouseTabs ();
			this.InitializeFamilyAndBasicInfoTabs ();
			this.InitializeBasicInfoAndBuyerTabs ();
			this.InitializeBuyerTabAndForm ();
		}
    }
}
