/*
 * Lets the user set one pedal to send a key or a mouse click. The pedal is read from
 * Module1.SelectedPedalNo when the form loads, and the key may come with or without Ctrl, Shift,
 * Alt and Windows key. On load the form builds the key list, reads the pedal's current byte
 * setting and, if the two tabs can express it, shows it in the controls. Each control event
 * recomputes a per-tab enable flag, and the Write button follows the flag of the tab on view.
 * Writing packs the controls into a byte array of the same layout and hands it to
 * Module1.WritePedalSetting; the form closes only if that succeeds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

	/// <summary>
	/// Summary description for formStandardSetting.
	/// </summary>

	public partial class formStandardSettingC : System.Windows.Forms.Form
	{
		/// <summary>
		/// Whether the Keyboard tab's choices make a complete setting, kept apart from the mouse
		/// flag so switching tabs can restore the right button state.
		/// </summary>
		private System.Boolean K_buttonWriteToFootSwitch_Enabled;
		/// <summary>
		/// Whether a click type is chosen on the Mouse tab; false until a click radio button
		/// becomes checked.
		/// </summary>
		private System.Boolean M_buttonWriteToFootSwitch_Enabled;
		/// <summary>
		/// Set in Load: true only if the stored setting can be shown by this form's controls; when
		/// false the controls stay empty.
		/// </summary>
		private System.Boolean WithinStandard;
		/// <summary>
		/// Maps a list box position to the key usage ID shown there; the same array turns a stored
		/// ID back into a list position.
		/// </summary>
		private System.Int32[] IndexToUsageID;
		// この画面で設定するペダルの番号
		private System.Int32 PedalNo;

		private System.ComponentModel.Container components = null;

		private System.Windows.Forms.TabControl tabcontrolOutputMode;
		private System.Windows.Forms.TabPage tabpageKeyboard;
		private System.Windows.Forms.TabPage tabpageMouse;
		private System.Windows.Forms.Button buttonWriteToFootSwitch;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.ListBox listboxKeys;
		private System.Windows.Forms.Label labelExplanation;
		private System.Windows.Forms.TextBox textboxExplanation;
		private System.Windows.Forms.RadioButton radiobuttonWithoutModifiers;
		private System.Windows.Forms.RadioButton radiobuttonWithModifiers;
		private System.Windows.Forms.RadioButton radiobuttonOnlyModifiers;
		private System.Windows.Forms.CheckBox checkboxCtrl;
		private System.Windows.Forms.CheckBox checkboxShift;
		private System.Windows.Forms.CheckBox checkboxAlt;
		private System.Windows.Forms.CheckBox checkboxWindowsKey;
		private System.Windows.Forms.RadioButton radiobuttonLeftClick;
		private System.Windows.Forms.RadioButton radiobuttonRightClick;
		private System.Windows.Forms.RadioButton radiobuttonMiddleClick;
		private System.Windows.Forms.RadioButton radiobuttonDoubleClick;

		public formStandardSettingC()
		{
			//
			// Required for Windows Form Designer support
			//
			bool initialized;

			initialized = false;
			try {
			// If this throws, the finally block disposes the half-built form and the exception
			// still propagates.
			InitializeComponent();
			initialized = true;
			} finally {
				if (!initialized) base.Dispose(
					// '1'
					true
				);
			}
		}

		#region 変換前の__cppc_finalize関数内容
		void DisposeComponents() {
			if (components != null) {
				components.Dispose();
			}

			// Keeps the form reachable until the components have been disposed.
			GC.KeepAlive(this);
		}
		#endregion

		#region 自動生成のコード
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.listboxKeys = new System.Windows.Forms.ListBox();
			this.buttonWriteToFootSwitch = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.checkboxCtrl = new System.Windows.Forms.CheckBox();
			this.checkboxShift = new System.Windows.Forms.CheckBox();
			this.checkboxAlt = new System.Windows.Forms.CheckBox();
			this.checkboxWindowsKey = new System.Windows.Forms.CheckBox();
			this.textboxExplanation = new System.Windows.Forms.TextBox();
			this.labelExplanation = new System.Windows.Forms.Label();
			this.tabcontrolOutputMode = new System.Windows.Forms.TabControl();
			this.tabpageKeyboard = new System.Windows.Forms.TabPage();
			this.radiobuttonOnlyModifiers = new System.Windows.Forms.RadioButton();
			this.radiobuttonWithModifiers = new System.Windows.Forms.RadioButton();
			this.radiobuttonWithoutModifiers = new System.Windows.Forms.RadioButton();
			this.tabpageMouse = new System.Windows.Forms.TabPage();
			this.radiobuttonMiddleClick = new System.Windows.Forms.RadioButton();
			this.radiobuttonDoubleClick = new System.Windows.Forms.RadioButton();
			this.radiobuttonRightClick = new System.Windows.Forms.RadioButton();
			this.radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
			this.tabcontrolOutputMode.SuspendLayout();
			this.tabpageKeyboard.SuspendLayout();
			this.tabpageMouse.SuspendLayout();
			this.SuspendLayout();
			// 
			// listboxKeys
			// 
			this.listboxKeys.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.listboxKeys.FormattingEnabled = true;
			this.listboxKeys.Location = new System.Drawing.Point(15, 16);
			this.listboxKeys.Name = "listboxKeys";
			this.listboxKeys.Size = new System.Drawing.Size(311, 108);
			this.listboxKeys.TabIndex = 0;
			this.listboxKeys.SelectedIndexChanged += new System.EventHandler(this.listboxKeys_SelectedIndexChanged);
			// 
			// buttonWriteToFootSwitch
			// 
			this.buttonWriteToFootSwitch.Enabled = false;
			this.buttonWriteToFootSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.buttonWriteToFootSwitch.Location = new System.Drawing.Point(25, 370);
			this.buttonWriteToFootSwitch.Name = "buttonWriteToFootSwitch";
			this.buttonWriteToFootSwitch.Size = new System.Drawing.Size(200, 35);
			this.buttonWriteToFootSwitch.TabIndex = 1;
			this.buttonWriteToFootSwitch.Text = "Write to FootSwitch";
			this.buttonWriteToFootSwitch.UseVisualStyleBackColor = true;
			this.buttonWriteToFootSwitch.Click += new System.EventHandler(this.buttonWriteToFootSwitch_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.buttonCancel.Location = new System.Drawing.Point(255, 370);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(100, 35);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// checkboxCtrl
			// 
			this.checkboxCtrl.AutoSize = true;
			this.checkboxCtrl.Enabled = false;
			this.checkboxCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkboxCtrl.Location = new System.Drawing.Point(43, 286);
			this.checkboxCtrl.Name = "checkboxCtrl";
			this.checkboxCtrl.Size = new System.Drawing.Size(48, 17);
			this.checkboxCtrl.TabIndex = 4;
			this.checkboxCtrl.Text = "Ctrl";
			this.checkboxCtrl.UseVisualStyleBackColor = true;
			this.checkboxCtrl.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// checkboxShift
			// 
			this.checkboxShift.AutoSize = true;
			this.checkboxShift.Enabled = false;
			this.checkboxShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkboxShift.Location = new System.Drawing.Point(103, 286);
			this.checkboxShift.Name = "checkboxShift";
			this.checkboxShift.Size = new System.Drawing.Size(53, 17);
			this.checkboxShift.TabIndex = 5;
			this.checkboxShift.Text = "Shift";
			this.checkboxShift.UseVisualStyleBackColor = true;
			this.checkboxShift.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// checkboxAlt
			// 
			this.checkboxAlt.AutoSize = true;
			this.checkboxAlt.Enabled = false;
			this.checkboxAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkboxAlt.Location = new System.Drawing.Point(166, 286);
			this.checkboxAlt.Name = "checkboxAlt";
			this.checkboxAlt.Size = new System.Drawing.Size(42, 17);
			this.checkboxAlt.TabIndex = 6;
			this.checkboxAlt.Text = "Alt";
			this.checkboxAlt.UseVisualStyleBackColor = true;
			this.checkboxAlt.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// checkboxWindowsKey
			// 
			this.checkboxWindowsKey.AutoSize = true;
			this.checkboxWindowsKey.Enabled = false;
			this.checkboxWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkboxWindowsKey.Location = new System.Drawing.Point(218, 286);
			this.checkboxWindowsKey.Name = "checkboxWindowsKey";
			this.checkboxWindowsKey.Size = new System.Drawing.Size(98, 17);
			this.checkboxWindowsKey.TabIndex = 7;
			this.checkboxWindowsKey.Text = "Windows Key";
			this.checkboxWindowsKey.UseVisualStyleBackColor = true;
			this.checkboxWindowsKey.CheckedChanged += new System.EventHandler(this.checkboxModifiers_CheckedChanged);
			// 
			// textboxExplanation
			// 
			this.textboxExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.textboxExplanation.Location = new System.Drawing.Point(15, 150);
			this.textboxExplanation.Multiline = true;
			this.textboxExplanation.Name = "textboxExplanation";
			this.textboxExplanation.ReadOnly = true;
			this.textboxExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textboxExplanation.Size = new System.Drawing.Size(311, 45);
			this.textboxExplanation.TabIndex = 100;
			this.textboxExplanation.TabStop = false;
			// 
			// labelExplanation
			// 
			this.labelExplanation.AutoSize = true;
			this.labelExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.labelExplanation.Location = new System.Drawing.Point(53, 134);
			this.labelExplanation.Name = "labelExplanation";
			this.labelExplanation.Size = new System.Drawing.Size(70, 13);
			this.labelExplanation.TabIndex = 100;
			this.labelExplanation.Text = "Explanation";
			// 
			// tabcontrolOutputMode
			// 
			this.tabcontrolOutputMode.Controls.Add(this.tabpageKeyboard);
			this.tabcontrolOutputMode.Controls.Add(this.tabpageMouse);
			this.tabcontrolOutputMode.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tabcontrolOutputMode.Location = new System.Drawing.Point(15, 15);
			this.tabcontrolOutputMode.Name = "tabcontrolOutputMode";
			this.tabcontrolOutputMode.SelectedIndex = 0;
			this.tabcontrolOutputMode.Size = new System.Drawing.Size(350, 340);
			this.tabcontrolOutputMode.TabIndex = 0;
			this.tabcontrolOutputMode.SelectedIndexChanged += new System.EventHandler(this.tabcontrolOutputMode_SelectedIndexChanged);
			// 
			// tabpageKeyboard
			// 
			this.tabpageKeyboard.Controls.Add(this.radiobuttonOnlyModifiers);
			this.tabpageKeyboard.Controls.Add(this.radiobuttonWithModifiers);
			this.tabpageKeyboard.Controls.Add(this.radiobuttonWithoutModifiers);
			this.tabpageKeyboard.Controls.Add(this.listboxKeys);
			this.tabpageKeyboard.Controls.Add(this.labelExplanation);
			this.tabpageKeyboard.Controls.Add(this.checkboxCtrl);
			this.tabpageKeyboard.Controls.Add(this.textboxExplanation);
			this.tabpageKeyboard.Controls.Add(this.checkboxShift);
			this.tabpageKeyboard.Controls.Add(this.checkboxWindowsKey);
			this.tabpageKeyboard.Controls.Add(this.checkboxAlt);
			this.tabpageKeyboard.Location = new System.Drawing.Point(4, 23);
			this.tabpageKeyboard.Name = "tabpageKeyboard";
			this.tabpageKeyboard.Padding = new System.Windows.Forms.Padding(3);
			this.tabpageKeyboard.Size = new System.Drawing.Size(342, 313);
			this.tabpageKeyboard.TabIndex = 0;
			this.tabpageKeyboard.Text = "Keyboard";
			this.tabpageKeyboard.UseVisualStyleBackColor = true;
			// 
			// radiobuttonOnlyModifiers
			// 
			this.radiobuttonOnlyModifiers.AutoSize = true;
			this.radiobuttonOnlyModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radiobuttonOnlyModifiers.Location = new System.Drawing.Point(68, 259);
			this.radiobuttonOnlyModifiers.Name = "radiobuttonOnlyModifiers";
			this.radiobuttonOnlyModifiers.Size = new System.Drawing.Size(218, 17);
			this.radiobuttonOnlyModifiers.TabIndex = 3;
			this.radiobuttonOnlyModifiers.TabStop = true;
			this.radiobuttonOnlyModifiers.Text = "ONLY Ctrl, Shift, Alt, WindowsKey";
			this.radiobuttonOnlyModifiers.UseVisualStyleBackColor = true;
			this.radiobuttonOnlyModifiers.CheckedChanged += new System.EventHandler(this.radiobuttonWithoutWithOnlyModifiers_CheckedChanged);
			// 
			// radiobuttonWithModifiers
			// 
			this.radiobuttonWithModifiers.AutoSize = true;
			this.radiobuttonWithModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radiobuttonWithModifiers.Location = new System.Drawing.Point(68, 237);
			this.radiobuttonWithModifiers.Name = "radiobuttonWithModifiers";
			this.radiobuttonWithModifiers.Size = new System.Drawing.Size(218, 17);
			this.radiobuttonWithModifiers.TabIndex = 2;
			this.radiobuttonWithModifiers.TabStop = true;
			this.radiobuttonWithModifiers.Text = "WITH Ctrl, Shift, Alt, WindowsKey";
			this.radiobuttonWithModifiers.UseVisualStyleBackColor = true;
			this.radiobuttonWithModifiers.CheckedChanged += new System.EventHandler(this.radiobuttonWithoutWithOnlyModifiers_CheckedChanged);
			// 
			// radiobuttonWithoutModifiers
			// 
			this.radiobuttonWithoutModifiers.AutoSize = true;
			this.radiobuttonWithoutModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radiobuttonWithoutModifiers.Location = new System.Drawing.Point(68, 215);
			this.radiobuttonWithoutModifiers.Name = "radiobuttonWithoutModifiers";
			this.radiobuttonWithoutModifiers.Size = new System.Drawing.Size(208, 17);
			this.radiobuttonWithoutModifiers.TabIndex = 1;
			this.radiobuttonWithoutModifiers.TabStop = true;
			this.radiobuttonWithoutModifiers.Text = "WITHOUT Ctrl, Shift, Alt, WindowsKey";
			this.radiobuttonWithoutModifiers.UseVisualStyleBackColor = true;
			this.radiobuttonWithoutModifiers.CheckedChanged += new System.EventHandler(this.radiobuttonWithoutWithOnlyModifiers_CheckedChanged);
			// 
			// tabpageMouse
			// 
			this.tabpageMouse.Controls.Add(this.radiobuttonMiddleClick);
			this.tabpageMouse.Controls.Add(this.radiobuttonDoubleClick);
			this.tabpageMouse.Controls.Add(this.radiobuttonRightClick);
			this.tabpageMouse.Controls.Add(this.radiobuttonLeftClick);
			this.tabpageMouse.Location = new System.Drawing.Point(4, 23);
			this.tabpageMouse.Name = "tabpageMouse";
			this.tabpageMouse.Padding = new System.Windows.Forms.Padding(3);
			this.tabpageMouse.Size = new System.Drawing.Size(342, 313);
			this.tabpageMouse.TabIndex = 1;
			this.tabpageMouse.Text = "Mouse";
			this.tabpageMouse.UseVisualStyleBackColor = true;
			// 
			// radiobuttonMiddleClick
			// 
			this.radiobuttonMiddleClick.AutoSize = true;
			this.radiobuttonMiddleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radiobuttonMiddleClick.Location = new System.Drawing.Point(116, 155);
			this.radiobuttonMiddleClick.Name = "radiobuttonMiddleClick";
			this.radiobuttonMiddleClick.Size = new System.Drawing.Size(140, 17);
			this.radiobuttonMiddleClick.TabIndex = 2;
			this.radiobuttonMiddleClick.TabStop = true;
			this.radiobuttonMiddleClick.Text = "Middle Button Click";
			this.radiobuttonMiddleClick.UseVisualStyleBackColor = true;
			this.radiobuttonMiddleClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// radiobuttonDoubleClick
			// 
			this.radiobuttonDoubleClick.AutoSize = true;
			this.radiobuttonDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radiobuttonDoubleClick.Location = new System.Drawing.Point(116, 195);
			this.radiobuttonDoubleClick.Name = "radiobuttonDoubleClick";
			this.radiobuttonDoubleClick.Size = new System.Drawing.Size(95, 17);
			this.radiobuttonDoubleClick.TabIndex = 3;
			this.radiobuttonDoubleClick.TabStop = true;
			this.radiobuttonDoubleClick.Text = "Double Click";
			this.radiobuttonDoubleClick.UseVisualStyleBackColor = true;
			this.radiobuttonDoubleClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// radiobuttonRightClick
			// 
			this.radiobuttonRightClick.AutoSize = true;
			this.radiobuttonRightClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radiobuttonRightClick.Location = new System.Drawing.Point(116, 115);
			this.radiobuttonRightClick.Name = "radiobuttonRightClick";
			this.radiobuttonRightClick.Size = new System.Drawing.Size(129, 17);
			this.radiobuttonRightClick.TabIndex = 1;
			this.radiobuttonRightClick.TabStop = true;
			this.radiobuttonRightClick.Text = "Right Button Click";
			this.radiobuttonRightClick.UseVisualStyleBackColor = true;
			this.radiobuttonRightClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// radiobuttonLeftClick
			// 
			this.radiobuttonLeftClick.AutoSize = true;
			this.radiobuttonLeftClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radiobuttonLeftClick.Location = new System.Drawing.Point(116, 75);
			this.radiobuttonLeftClick.Name = "radiobuttonLeftClick";
			this.radiobuttonLeftClick.Size = new System.Drawing.Size(123, 17);
			this.radiobuttonLeftClick.TabIndex = 0;
			this.radiobuttonLeftClick.TabStop = true;
			this.radiobuttonLeftClick.Text = "Left Button Click";
			this.radiobuttonLeftClick.UseVisualStyleBackColor = true;
			this.radiobuttonLeftClick.CheckedChanged += new System.EventHandler(this.radiobuttonClick_CheckedChanged);
			// 
			// formStandardSettingC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 420);
			this.Controls.Add(this.tabcontrolOutputMode);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonWriteToFootSwitch);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formStandardSettingC";
			this.Text = "formStandardSetting";
			this.Load += new System.EventHandler(this.formStandardSettingC_Load);
			this.tabcontrolOutputMode.ResumeLayout(false);
			this.tabpageKeyboard.ResumeLayout(false);
			this.tabpageKeyboard.PerformLayout();
			this.tabpageMouse.ResumeLayout(false);
			this.tabpageMouse.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void listboxKeys_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Looks up the usage ID behind the selected row, so the explanation matches the key
			// shown in the list.
			this.textboxExplanation.Text = Module1.GetKeyExplanation(this.IndexToUsageID[this.listboxKeys.SelectedIndex]);

			this.Change_K_buttonWriteToFootSwitch_Enabled();
		}


		private void radiobuttonWithoutWithOnlyModifiers_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Enables the controls first, then recomputes whether the button may be enabled for
			// the new mode.
			this.Change_K_Controls_Enabled();
			this.Change_K_buttonWriteToFootSwitch_Enabled();
		}


		private void checkboxModifiers_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			this.Change_K_buttonWriteToFootSwitch_Enabled();
		}


		/// <summary>
		/// Only one of the three mode radio buttons is checked at a time; when none is checked, as
		/// before Load picks one, nothing changes and the designer's states remain (list enabled,
		/// modifier boxes disabled).
		/// </summary>
		private void Change_K_Controls_Enabled()
		{
			if (this.radiobuttonWithoutModifiers.Checked)
			{
				this.listboxKeys.Enabled = true;
				this.labelExplanation.Enabled = true;
				this.textboxExplanation.Enabled = true;
				this.checkboxCtrl.Enabled = false;
				this.checkboxShift.Enabled = false;
				this.checkboxAlt.Enabled = false;
				this.checkboxWindowsKey.Enabled = false;
			}
			else if (this.radiobuttonWithModifiers.Checked)
			{
				this.listboxKeys.Enabled = true;
				this.labelExplanation.Enabled = true;
				this.textboxExplanation.Enabled = true;
				this.checkboxCtrl.Enabled = true;
				this.checkboxShift.Enabled = true;
				this.checkboxAlt.Enabled = true;
				this.checkboxWindowsKey.Enabled = true;
			}
			else if (this.radiobuttonOnlyModifiers.Checked)
			{
				this.listboxKeys.Enabled = false;
				this.labelExplanation.Enabled = false;
				this.textboxExplanation.Enabled = false;
				this.checkboxCtrl.Enabled = true;
				this.checkboxShift.Enabled = true;
				this.checkboxAlt.Enabled = true;
				this.checkboxWindowsKey.Enabled = true;
			}
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Keyboard rules: WITHOUT needs a key; WITH needs a key and at least one modifier; ONLY
		/// needs at least one modifier. With no mode checked the flag keeps its old value.
		/// </summary>
		private void Change_K_buttonWriteToFootSwitch_Enabled()
		{
			if (this.radiobuttonWithoutModifiers.Checked)
			{
				if (this.listboxKeys.SelectedIndex == -1)
				{
					this.K_buttonWriteToFootSwitch_Enabled = false;
				}
				else
				{
					this.K_buttonWriteToFootSwitch_Enabled = true;
				}
			}
			else if (this.radiobuttonWithModifiers.Checked)
			{
				if ((this.listboxKeys.SelectedIndex != -1)
				 && (this.checkboxCtrl.Checked || this.checkboxShift.Checked || this.checkboxAlt.Checked || this.checkboxWindowsKey.Checked))
				{
					this.K_buttonWriteToFootSwitch_Enabled = true;
				}
				else
				{
					this.K_buttonWriteToFootSwitch_Enabled = false;
				}
			}
			else if (this.radiobuttonOnlyModifiers.Checked)
			{
				if (this.checkboxCtrl.Checked == false && this.checkboxShift.Checked == false && this.checkboxAlt.Checked == false && this.checkboxWindowsKey.Checked == false)
				{
					this.K_buttonWriteToFootSwitch_Enabled = false;
				}
				else
				{
					this.K_buttonWriteToFootSwitch_Enabled = true;
				}
			}
			// Pushes the new flag to the button, which takes it only while the Keyboard tab is
			// shown.
			this.Change_buttonWriteToFootSwitch_Enabled();
		}


		private void radiobuttonClick_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (this.radiobuttonLeftClick.Checked)
			{
				this.M_buttonWriteToFootSwitch_Enabled = true;
			}
			else if (this.radiobuttonRightClick.Checked)
			{
				this.M_buttonWriteToFootSwitch_Enabled = true;
			}
			else if (this.radiobuttonMiddleClick.Checked)
			{
				this.M_buttonWriteToFootSwitch_Enabled = true;
			}
			else if (this.radiobuttonDoubleClick.Checked)
			{
				this.M_buttonWriteToFootSwitch_Enabled = true;
			}
			else
			{
				// Reached only when no click radio button is checked.
				this.M_buttonWriteToFootSwitch_Enabled = false;
			}
			this.Change_buttonWriteToFootSwitch_Enabled();
		}


		private void tabcontrolOutputMode_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			this.Change_buttonWriteToFootSwitch_Enabled();
		}


		private void Change_buttonWriteToFootSwitch_Enabled()
		{
			// Tab 0 is Keyboard and tab 1 is Mouse, as added in InitializeComponent.
			switch(this.tabcontrolOutputMode.SelectedIndex)
			{
			case 0:
				this.buttonWriteToFootSwitch.Enabled = this.K_buttonWriteToFootSwitch_Enabled;
				break;
			case 1:
				this.buttonWriteToFootSwitch.Enabled = this.M_buttonWriteToFootSwitch_Enabled;
				break;
			default:
				// Any other index is forced back to the Keyboard tab; the change raises
				// SelectedIndexChanged, which calls this method again and takes case 0.
				this.tabcontrolOutputMode.SelectedIndex = 0;
				this.buttonWriteToFootSwitch.Enabled = this.K_buttonWriteToFootSwitch_Enabled;
				break;
			}
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Fills the key list with the keys of an ordinary keyboard and shows the pedal's setting
		/// on its tab when this form can show it; otherwise nothing is selected.
		/// </summary>
		private void formStandardSettingC_Load(System.Object sender, System.EventArgs e)
		{
			System.Byte[] Setting;
			System.Int32 KeyIndex;

			this.PedalNo = Module1.SelectedPedalNo;
			this.Text = Module1.GetPedalName(this.PedalNo) + " 標準設定";

			// 普通のキーボードのキー: UsageID 4 ～ 101 と、日本語キーボードの 135 ～ 139
			this.IndexToUsageID = new System.Int32[103];
			for (System.Int32 i = 0; i < 103; i++)
			{
				// Positions 0 to 97 give IDs 4 to 101, and positions 98 to 102 give 135 to 139,
				// e.g. position 98 gives 37 + 98 = 135.
				this.IndexToUsageID[i] = (i < 98) ? 4 + i : 37 + i;
				this.listboxKeys.Items.Add(Module1.GetKeyName(this.IndexToUsageID[i]));
			}

			// Setting[0] is the mode; Setting[1] holds the modifier bits (1 Ctrl, 2 Shift, 4 Alt,
			// 8 Windows key) and Setting[2] the key ID or click button.
			Setting = Module1.PedalSetting[this.PedalNo];
			// -1 when the stored key is not in the list; a byte of 0 also gives -1, because no
			// list ID is 0.
			KeyIndex = System.Array.IndexOf(this.IndexToUsageID, (System.Int32)Setting[2]);
			if (Setting[0] == Module1.ModeKeyOutput)
			{
				// 左のモディファイアだけで、一覧にあるキー (またはモディファイアだけ)
				this.WithinStandard = (Setting[1] & 0xF0) == 0 && (KeyIndex != -1 || (Setting[2] == 0 && Setting[1] != 0));
			}
			else if (Setting[0] == Module1.ModeClick)
			{
				// 左、右、中ボタンのクリックか、(左ボタンの) ダブルクリック
				this.WithinStandard = (Setting[2] == 1 || ((Setting[2] == 2 || Setting[2] == 4) && Setting[3] == 0));
			}
			else
			{
				// Any other mode is left alone: nothing is selected and the Write button stays
				// disabled until the user chooses.
				this.WithinStandard = false;
			}
			this.WriteLog("Standard setting for Pedal " + this.PedalNo.ToString() + " was opened.");
			// Keeps the controls unset so a setting this form cannot express is never shown as a
			// different one.
			if (this.WithinStandard == false)
				return;

			if (Setting[0] == Module1.ModeKeyOutput)
			{
				this.tabcontrolOutputMode.SelectedIndex = 0;
				// Example: {ModeKeyOutput, 3, 4} is WITH mode with Ctrl and Shift checked and list
				// position 0 selected.
				if (Setting[1] == 0)
					this.radiobuttonWithoutModifiers.Checked = true;
				else if (Setting[2] == 0)
					this.radiobuttonOnlyModifiers.Checked = true;
				else
					this.radiobuttonWithModifiers.Checked = true;
				this.checkboxCtrl.Checked = (Setting[1] & 1) != 0;
				this.checkboxShift.Checked = (Setting[1] & 2) != 0;
				this.checkboxAlt.Checked = (Setting[1] & 4) != 0;
				this.checkboxWindowsKey.Checked = (Setting[1] & 8) != 0;
				// Set after the modifier boxes, so the event it raises computes the keyboard flag
				// from the final modifier state.
				this.listboxKeys.SelectedIndex = KeyIndex;
			}
			else
			{
				this.tabcontrolOutputMode.SelectedIndex = 1;
				// A nonzero Setting[3] passed the check above only with Setting[2] == 1, so it is
				// shown as a double click.
				if (Setting[3] != 0)
					this.radiobuttonDoubleClick.Checked = true;
				else if (Setting[2] == 2)
					this.radiobuttonRightClick.Checked = true;
				else if (Setting[2] == 4)
					this.radiobuttonMiddleClick.Checked = true;
				else
					this.radiobuttonLeftClick.Checked = true;
			}
			// Refreshes the button once more after all controls are set, covering the Mouse tab
			// path.
			this.Change_buttonWriteToFootSwitch_Enabled();
		}


		/// <summary>
		/// Turns the shown tab into a pedal setting: a key output with left modifiers, or a click
		/// of the left, right or middle button or a left double click.
		/// </summary>
		private void buttonWriteToFootSwitch_Click(System.Object sender, System.EventArgs e)
		{
			// The new array starts all zero, so fields not set below stay 0; index 5 is written,
			// so Module1.SettingLength must be at least 6.
			System.Byte[] Setting = new System.Byte[Module1.SettingLength];

			if (this.tabcontrolOutputMode.SelectedIndex == 0)
			{
				Setting[0] = Module1.ModeKeyOutput;
				// In WITHOUT mode Setting[1] stays 0, which Load reads back as WITHOUT.
				if (this.radiobuttonWithoutModifiers.Checked == false)
				{
					// Ctrl, Shift, Alt, Windows Key は左のモディファイア
					Setting[1] = (System.Byte)((this.checkboxCtrl.Checked ? 1 : 0) | (this.checkboxShift.Checked ? 2 : 0) | (this.checkboxAlt.Checked ? 4 : 0) | (this.checkboxWindowsKey.Checked ? 8 : 0));
				}
				// In ONLY mode Setting[2] stays 0, which Load reads back as modifiers only.
				if (this.radiobuttonOnlyModifiers.Checked == false)
				{
					Setting[2] = (System.Byte)this.IndexToUsageID[this.listboxKeys.SelectedIndex];
				}
			}
			else
			{
				Setting[0] = Module1.ModeClick;
				// Left and double click both store 1; Setting[3] tells them apart, matching how
				// Load reads them back.
				Setting[2] = (System.Byte)(this.radiobuttonRightClick.Checked ? 2 : this.radiobuttonMiddleClick.Checked ? 4 : 1);
				Setting[3] = (System.Byte)(this.radiobuttonDoubleClick.Checked ? 1 : 0);
				Setting[4] = 15;
				Setting[5] = 15;
			}

			// On failure the form stays open with its choices kept, and nothing is logged.
			if (Module1.WritePedalSetting(this.PedalNo, Setting) == false)
			{
				System.Windows.Forms.MessageBox.Show("フットスイッチに書き込むことができませんでした。", "ELNEBEX FootSwitch", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			this.WriteLog("Standard setting for Pedal " + this.PedalNo.ToString() + " was written.");

			this.Close();
		}


		private void buttonCancel_Click(System.Object sender, System.EventArgs e)
		{
			this.WriteLog("Cancel button on Stadard setting for Pedal " + Module1.SelectedPedalNo.ToString() + " was clicked and the form is closing.");

			this.Close();
		}


		private void WriteLog(System.String LogMessage)
		{
			// Each call opens, appends to and closes FootSwitch.log in the working directory, and
			// only when debug logging is on.
			if (Module1.DebugLogNeeded == true)
			{
				// Creating an instance of StreamWriter class.
				System.IO.StreamWriter LogWriter = new System.IO.StreamWriter(".\\FootSwitch.log", true, System.Text.Encoding.ASCII);

				// Time of day only, without the date, then CRLF.
				LogWriter.Write(DateTime.Now.TimeOfDay + " " + LogMessage + "\r\n");
				LogWriter.Flush();

				LogWriter.Close();
			}
			GC.KeepAlive(this);
		}
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The finally block makes the base form dispose even if the components throw.
					this.DisposeComponents();
				} finally {
					base.Dispose(
						// '1'
						true
					);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
