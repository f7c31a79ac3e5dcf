partial class formAdvancedSettingC {
	private void InitializeComponentPart4() {
		//
		// CC_numericupdownNumberOfRepeats
		//
            this.CC_numericupdownNumberOfRepeats.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CC_numericupdownNumberOfRepeats.Location = new System.Drawing.Point(57, 93);
            this.CC_numericupdownNumberOfRepeats.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.CC_numericupdownNumberOfRepeats.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CC_numericupdownNumberOfRepeats.Name = "CC_numericupdownNumberOfRepeats";
            this.CC_numericupdownNumberOfRepeats.Size = new System.Drawing.Size(129, 23);
            this.CC_numericupdownNumberOfRepeats.TabIndex = 2;
            this.CC_numericupdownNumberOfRepeats.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // CC_radiobuttonSetNumber
            //
            this.CC_radiobuttonSetNumber.AutoSize = true;
            this.CC_radiobuttonSetNumber.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CC_radiobuttonSetNumber.Location = new System.Drawing.Point(36, 74);
            this.CC_radiobuttonSetNumber.Name = "CC_radiobuttonSetNumber";
            this.CC_radiobuttonSetNumber.Size = new System.Drawing.Size(156, 17);
            this.CC_radiobuttonSetNumber.TabIndex = 1;
            this.CC_radiobuttonSetNumber.TabStop = true;
            this.CC_radiobuttonSetNumber.Text = "Set Number of Repeats";
            this.CC_radiobuttonSetNumber.UseVisualStyleBackColor = true;
            this.CC_radiobuttonSetNumber.CheckedChanged += new System.EventHandler(this.CC_radiobuttonRepeat_CheckedChanged);
            //
            // CC_checkboxAccelerated
            //
            this.CC_checkboxAccelerated.AutoSize = true;
            this.CC_checkboxAccelerated.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CC_checkboxAccelerated.Location = new System.Drawing.Point(55, 319);
            this.CC_checkboxAccelerated.Name = "CC_checkboxAccelerated";
            this.CC_checkboxAccelerated.Size = new System.Drawing.Size(102, 19);
            this.CC_checkboxAccelerated.TabIndex = 6;
            this.CC_checkboxAccelerated.Text = "Accelerated";
            this.CC_checkboxAccelerated.UseVisualStyleBackColor = true;
            this.CC_checkboxAccelerated.CheckedChanged += new System.EventHandler(this.CC_checkboxAccelerated_CheckedChanged);
            //
            // CC_labelA5
            //
            this.CC_labelA5.AutoSize = true;
            this.CC_labelA5.Enabled = false;
            this.CC_labelA5.Location = new System.Drawing.Point(506, 370);
            this.CC_labelA5.Name = "CC_labelA5";
            this.CC_labelA5.Size = new System.Drawing.Size(35, 12);
            this.CC_labelA5.TabIndex = 100;
            this.CC_labelA5.Text = "10000";
            //
            // CC_labelA3
            //
            this.CC_labelA3.AutoSize = true;
            this.CC_labelA3.Enabled = false;
            this.CC_labelA3.Location = new System.Drawing.Point(270, 370);
            this.CC_labelA3.Name = "CC_labelA3";
            this.CC_labelA3.Size = new System.Drawing.Size(23, 12);
            this.CC_labelA3.TabIndex = 100;
            this.CC_labelA3.Text = "100";
            //
            // CC_labelA2
            //
            this.CC_labelA2.AutoSize = true;
            this.CC_labelA2.Enabled = false;
            this.CC_labelA2.Location = new System.Drawing.Point(151, 370);
            this.CC_labelA2.Name = "CC_labelA2";
            this.CC_labelA2.Size = new System.Drawing.Size(17, 12);
            this.CC_labelA2.TabIndex = 100;
            this.CC_labelA2.Text = "10";
            //
            // CC_labelA4
            //
            this.CC_labelA4.AutoSize = true;
            this.CC_labelA4.Enabled = false;
            this.CC_labelA4.Location = new System.Drawing.Point(388, 370);
            this.CC_labelA4.Name = "CC_labelA4";
            this.CC_labelA4.Size = new System.Drawing.Size(29, 12);
            this.CC_labelA4.TabIndex = 100;
            this.CC_labelA4.Text = "1000";
            //
            // CC_labelA1
            //
            this.CC_labelA1.AutoSize = true;
            this.CC_labelA1.Enabled = false;
            this.CC_labelA1.Location = new System.Drawing.Point(34, 370);
            this.CC_labelA1.Name = "CC_labelA1";
            this.CC_labelA1.Size = new System.Drawing.Size(11, 12);
            this.CC_labelA1.TabIndex = 100;
            this.CC_labelA1.Text = "1";
            //
            // CC_textboxThousandLogAccelerationIndex
            //
            this.CC_textboxThousandLogAccelerationIndex.Location = new System.Drawing.Point(477, 316);
            this.CC_textboxThousandLogAccelerationIndex.Name = "CC_textboxThousandLogAccelerationIndex";
            this.CC_textboxThousandLogAccelerationIndex.Size = new System.Drawing.Size(136, 19);
            this.CC_textboxThousandLogAccelerationIndex.TabIndex = 100;
            this.CC_textboxThousandLogAccelerationIndex.TabStop = false;
            this.CC_textboxThousandLogAccelerationIndex.Text = "0";
            //
            // CC_numericupdownAccelerationIndex
            //
            this.CC_numericupdownAccelerationIndex.Enabled = false;
            this.CC_numericupdownAccelerationIndex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CC_numericupdownAccelerationIndex.Location = new System.Drawing.Point(557, 340);
            this.CC_numericupdownAccelerationIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.CC_numericupdownAccelerationIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CC_numericupdownAccelerationIndex.Name = "CC_numericupdownAccelerationIndex";
            this.CC_numericupdownAccelerationIndex.Size = new System.Drawing.Size(70, 23);
            this.CC_numericupdownAccelerationIndex.TabIndex = 8;
            this.CC_numericupdownAccelerationIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CC_numericupdownAccelerationIndex.ValueChanged += new System.EventHandler(this.CC_numericupdownAccelerationIndex_ValueChanged);
            //
            // CC_labelAcceleration
            //
            this.CC_labelAcceleration.Enabled = false;
            this.CC_labelAcceleration.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CC_labelAcceleration.Location = new System.Drawing.Point(210, 316);
            this.CC_labelAcceleration.Name = "CC_labelAcceleration";
            this.CC_labelAcceleration.Size = new System.Drawing.Size(140, 20);
            this.CC_labelAcceleration.TabIndex = 100;
            this.CC_labelAcceleration.Text = "Acceleration";
            this.CC_labelAcceleration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // CC_hscrollbarThousandLogAccelerationIndex
            //
            this.CC_hscrollbarThousandLogAccelerationIndex.Enabled = false;
            this.CC_hscrollbarThousandLogAccelerationIndex.LargeChange = 100;
            this.CC_hscrollbarThousandLogAccelerationIndex.Location = new System.Drawing.Point(15, 340);
            this.CC_hscrollbarThousandLogAccelerationIndex.Maximum = 4099;
            this.CC_hscrollbarThousandLogAccelerationIndex.Name = "CC_hscrollbarThousandLogAccelerationIndex";
            this.CC_hscrollbarThousandLogAccelerationIndex.Size = new System.Drawing.Size(530, 23);
            this.CC_hscrollbarThousandLogAccelerationIndex.TabIndex = 7;
            this.CC_hscrollbarThousandLogAccelerationIndex.TabStop = true;
            this.CC_hscrollbarThousandLogAccelerationIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.CC_hscrollbarThousandLogAccelerationIndex_Scroll);
            //
            // tabpageOutputAtChange
            //
            this.tabpageOutputAtChange.Controls.Add(this.OAC_checkboxReleasing);
            this.tabpageOutputAtChange.Controls.Add(this.OAC_groupboxReleasing);
            this.tabpageOutputAtChange.Controls.Add(this.OAC_checkboxPushing);
            this.tabpageOutputAtChange.Controls.Add(this.OAC_groupboxPushing);
            this.tabpageOutputAtChange.Location = new System.Drawing.Point(4, 22);
            this.tabpageOutputAtChange.Name = "tabpageOutputAtChange";
            this.tabpageOutputAtChange.Padding = new System.Windows.Forms.Padding(3);
            this.tabpageOutputAtChange.Size = new System.Drawing.Size(642, 414);
            this.tabpageOutputAtChange.TabIndex = 7;
            this.tabpageOutputAtChange.Text = "Output at Change";
            this.tabpageOutputAtChange.UseVisualStyleBackColor = true;
            //
            // OAC_checkboxReleasing
            //
            this.OAC_checkboxReleasing.AutoSize = true;
            this.OAC_checkboxReleasing.Checked = true;
            this.OAC_checkboxReleasing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OAC_checkboxReleasing.Location = new System.Drawing.Point(411, 9);
            this.OAC_checkboxReleasing.Name = "OAC_checkboxReleasing";
            this.OAC_checkboxReleasing.Size = new System.Drawing.Size(158, 16);
            this.OAC_checkboxReleasing.TabIndex = 1;
            this.OAC_checkboxReleasing.Text = "Output at Releasing Pedal";
            this.OAC_checkboxReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxReleasing_CheckedChanged);
            //
            // OAC_groupboxReleasing
            //
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_labelSelectKeyReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_listboxKeysReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxRightCtrlReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxRightShiftReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxRightWindowsKeyReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxRightAltReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_radiobuttonOnlyModifiersReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_radiobuttonWithModifiersReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_radiobuttonWithoutModifiersReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxLeftCtrlReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxLeftShiftReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxLeftWindowsKeyReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_checkboxLeftAltReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_labelExplanationReleasing);
            this.OAC_groupboxReleasing.Controls.Add(this.OAC_textboxExplanationReleasing);
            this.OAC_groupboxReleasing.Location = new System.Drawing.Point(327, 25);
            this.OAC_groupboxReleasing.Name = "OAC_groupboxReleasing";
            this.OAC_groupboxReleasing.Size = new System.Drawing.Size(309, 386);
            this.OAC_groupboxReleasing.TabIndex = 3;
            this.OAC_groupboxReleasing.TabStop = false;
            //
            // OAC_labelSelectKeyReleasing
            //
            this.OAC_labelSelectKeyReleasing.AutoSize = true;
            this.OAC_labelSelectKeyReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_labelSelectKeyReleasing.Location = new System.Drawing.Point(20, 12);
            this.OAC_labelSelectKeyReleasing.Name = "OAC_labelSelectKeyReleasing";
            this.OAC_labelSelectKeyReleasing.Size = new System.Drawing.Size(321, 13);
            this.OAC_labelSelectKeyReleasing.TabIndex = 100;
            this.OAC_labelSelectKeyReleasing.Text = "Contents of Selected Key or Click / Clicks Follow Keys";
            //
            // OAC_listboxKeysReleasing
            //
            this.OAC_listboxKeysReleasing.FormattingEnabled = true;
            this.OAC_listboxKeysReleasing.ItemHeight = 12;
            this.OAC_listboxKeysReleasing.Location = new System.Drawing.Point(15, 28);
            this.OAC_listboxKeysReleasing.Name = "OAC_listboxKeysReleasing";
            this.OAC_listboxKeysReleasing.Size = new System.Drawing.Size(282, 88);
            this.OAC_listboxKeysReleasing.TabIndex = 0;
            this.OAC_listboxKeysReleasing.SelectedIndexChanged += new System.EventHandler(this.OAC_listboxKeysReleasing_SelectedIndexChanged);
            //
            // OAC_checkboxRightCtrlReleasing
            //
            this.OAC_checkboxRightCtrlReleasing.AutoSize = true;
            this.OAC_checkboxRightCtrlReleasing.Enabled = false;
            this.OAC_checkboxRightCtrlReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightCtrlReleasing.Location = new System.Drawing.Point(177, 282);
            this.OAC_checkboxRightCtrlReleasing.Name = "OAC_checkboxRightCtrlReleasing";
            this.OAC_checkboxRightCtrlReleasing.Size = new System.Drawing.Size(81, 17);
            this.OAC_checkboxRightCtrlReleasing.TabIndex = 8;
            this.OAC_checkboxRightCtrlReleasing.Text = "Right Ctrl";
            this.OAC_checkboxRightCtrlReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightCtrlReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxRightShiftReleasing
            //
            this.OAC_checkboxRightShiftReleasing.AutoSize = true;
            this.OAC_checkboxRightShiftReleasing.Enabled = false;
            this.OAC_checkboxRightShiftReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightShiftReleasing.Location = new System.Drawing.Point(177, 305);
            this.OAC_checkboxRightShiftReleasing.Name = "OAC_checkboxRightShiftReleasing";
            this.OAC_checkboxRightShiftReleasing.Size = new System.Drawing.Size(86, 17);
            this.OAC_checkboxRightShiftReleasing.TabIndex = 9;
            this.OAC_checkboxRightShiftReleasing.Text = "Right Shift";
            this.OAC_checkboxRightShiftReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightShiftReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxRightWindowsKeyReleasing
            //
            this.OAC_checkboxRightWindowsKeyReleasing.AutoSize = true;
            this.OAC_checkboxRightWindowsKeyReleasing.Enabled = false;
            this.OAC_checkboxRightWindowsKeyReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightWindowsKeyReleasing.Location = new System.Drawing.Point(177, 351);
            this.OAC_checkboxRightWindowsKeyReleasing.Name = "OAC_checkboxRightWindowsKeyReleasing";
            this.OAC_checkboxRightWindowsKeyReleasing.Size = new System.Drawing.Size(131, 17);
            this.OAC_checkboxRightWindowsKeyReleasing.TabIndex = 11;
            this.OAC_checkboxRightWindowsKeyReleasing.Text = "Right Windows Key";
            this.OAC_checkboxRightWindowsKeyReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightWindowsKeyReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxRightAltReleasing
            //
            this.OAC_checkboxRightAltReleasing.AutoSize = true;
            this.OAC_checkboxRightAltReleasing.Enabled = false;
            this.OAC_checkboxRightAltReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightAltReleasing.Location = new System.Drawing.Point(177, 328);
            this.OAC_checkboxRightAltReleasing.Name = "OAC_checkboxRightAltReleasing";
            this.OAC_checkboxRightAltReleasing.Size = new System.Drawing.Size(75, 17);
            this.OAC_checkboxRightAltReleasing.TabIndex = 10;
            this.OAC_checkboxRightAltReleasing.Text = "Right Alt";
            this.OAC_checkboxRightAltReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightAltReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_radiobuttonOnlyModifiersReleasing
            //
            this.OAC_radiobuttonOnlyModifiersReleasing.AutoSize = true;
            this.OAC_radiobuttonOnlyModifiersReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_radiobuttonOnlyModifiersReleasing.Location = new System.Drawing.Point(58, 246);
            this.OAC_radiobuttonOnlyModifiersReleasing.Name = "OAC_radiobuttonOnlyModifiersReleasing";
            this.OAC_radiobuttonOnlyModifiersReleasing.Size = new System.Drawing.Size(215, 17);
            this.OAC_radiobuttonOnlyModifiersReleasing.TabIndex = 3;
            this.OAC_radiobuttonOnlyModifiersReleasing.TabStop = true;
            this.OAC_radiobuttonOnlyModifiersReleasing.Text = "ONLY Ctrl, Shift, Alt, WindowsKey";
            this.OAC_radiobuttonOnlyModifiersReleasing.UseVisualStyleBackColor = true;
            this.OAC_radiobuttonOnlyModifiersReleasing.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonWithoutWithOnlyModifiersReleasing_CheckedChanged);
            //
            // OAC_radiobuttonWithModifiersReleasing
            //
            this.OAC_radiobuttonWithModifiersReleasing.AutoSize = true;
            this.OAC_radiobuttonWithModifiersReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_radiobuttonWithModifiersReleasing.Location = new System.Drawing.Point(58, 223);
            this.OAC_radiobuttonWithModifiersReleasing.Name = "OAC_radiobuttonWithModifiersReleasing";
            this.OAC_radiobuttonWithModifiersReleasing.Size = new System.Drawing.Size(212, 17);
            this.OAC_radiobuttonWithModifiersReleasing.TabIndex = 2;
            this.OAC_radiobuttonWithModifiersReleasing.TabStop = true;
            this.OAC_radiobuttonWithModifiersReleasing.Text = "WITH Ctrl, Shift, Alt, WindowsKey";
            this.OAC_radiobuttonWithModifiersReleasing.UseVisualStyleBackColor = true;
            this.OAC_radiobuttonWithModifiersReleasing.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonWithoutWithOnlyModifiersReleasing_CheckedChanged);
            //
            // OAC_radiobuttonWithoutModifiersReleasing
            //
            this.OAC_radiobuttonWithoutModifiersReleasing.AutoSize = true;
            this.OAC_radiobuttonWithoutModifiersReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_radiobuttonWithoutModifiersReleasing.Location = new System.Drawing.Point(58, 200);
            this.OAC_radiobuttonWithoutModifiersReleasing.Name = "OAC_radiobuttonWithoutModifiersReleasing";
            this.OAC_radiobuttonWithoutModifiersReleasing.Size = new System.Drawing.Size(237, 17);
            this.OAC_radiobuttonWithoutModifiersReleasing.TabIndex = 1;
            this.OAC_radiobuttonWithoutModifiersReleasing.TabStop = true;
            this.OAC_radiobuttonWithoutModifiersReleasing.Text = "WITHOUT Ctrl, Shift, Alt, WindowsKey";
            this.OAC_radiobuttonWithoutModifiersReleasing.UseVisualStyleBackColor = true;
            this.OAC_radiobuttonWithoutModifiersReleasing.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonWithoutWithOnlyModifiersReleasing_CheckedChanged);
            //
            // OAC_checkboxLeftCtrlReleasing
            //
            this.OAC_checkboxLeftCtrlReleasing.AutoSize = true;
            this.OAC_checkboxLeftCtrlReleasing.Enabled = false;
            this.OAC_checkboxLeftCtrlReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftCtrlReleasing.Location = new System.Drawing.Point(31, 282);
            this.OAC_checkboxLeftCtrlReleasing.Name = "OAC_checkboxLeftCtrlReleasing";
            this.OAC_checkboxLeftCtrlReleasing.Size = new System.Drawing.Size(79, 17);
            this.OAC_checkboxLeftCtrlReleasing.TabIndex = 4;
            this.OAC_checkboxLeftCtrlReleasing.Text = "(left) Ctrl";
            this.OAC_checkboxLeftCtrlReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftCtrlReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxLeftShiftReleasing
            //
            this.OAC_checkboxLeftShiftReleasing.AutoSize = true;
            this.OAC_checkboxLeftShiftReleasing.Enabled = false;
            this.OAC_checkboxLeftShiftReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftShiftReleasing.Location = new System.Drawing.Point(31, 305);
            this.OAC_checkboxLeftShiftReleasing.Name = "OAC_checkboxLeftShiftReleasing";
            this.OAC_checkboxLeftShiftReleasing.Size = new System.Drawing.Size(84, 17);
            this.OAC_checkboxLeftShiftReleasing.TabIndex = 5;
            this.OAC_checkboxLeftShiftReleasing.Text = "(left) Shift";
            this.OAC_checkboxLeftShiftReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftShiftReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxLeftWindowsKeyReleasing
            //
            this.OAC_checkboxLeftWindowsKeyReleasing.AutoSize = true;
            this.OAC_checkboxLeftWindowsKeyReleasing.Enabled = false;
            this.OAC_checkboxLeftWindowsKeyReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftWindowsKeyReleasing.Location = new System.Drawing.Point(31, 351);
            this.OAC_checkboxLeftWindowsKeyReleasing.Name = "OAC_checkboxLeftWindowsKeyReleasing";
            this.OAC_checkboxLeftWindowsKeyReleasing.Size = new System.Drawing.Size(129, 17);
            this.OAC_checkboxLeftWindowsKeyReleasing.TabIndex = 7;
            this.OAC_checkboxLeftWindowsKeyReleasing.Text = "(left) Windows Key";
            this.OAC_checkboxLeftWindowsKeyReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftWindowsKeyReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxLeftAltReleasing
            //
            this.OAC_checkboxLeftAltReleasing.AutoSize = true;
            this.OAC_checkboxLeftAltReleasing.Enabled = false;
            this.OAC_checkboxLeftAltReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftAltReleasing.Location = new System.Drawing.Point(31, 328);
            this.OAC_checkboxLeftAltReleasing.Name = "OAC_checkboxLeftAltReleasing";
            this.OAC_checkboxLeftAltReleasing.Size = new System.Drawing.Size(73, 17);
            this.OAC_checkboxLeftAltReleasing.TabIndex = 6;
            this.OAC_checkboxLeftAltReleasing.Text = "(left) Alt";
            this.OAC_checkboxLeftAltReleasing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftAltReleasing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_labelExplanationReleasing
            //
            this.OAC_labelExplanationReleasing.AutoSize = true;
            this.OAC_labelExplanationReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_labelExplanationReleasing.Location = new System.Drawing.Point(20, 122);
            this.OAC_labelExplanationReleasing.Name = "OAC_labelExplanationReleasing";
            this.OAC_labelExplanationReleasing.Size = new System.Drawing.Size(70, 13);
            this.OAC_labelExplanationReleasing.TabIndex = 100;
            this.OAC_labelExplanationReleasing.Text = "Explanation";
            //
            // OAC_textboxExplanationReleasing
            //
            this.OAC_textboxExplanationReleasing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_textboxExplanationReleasing.Location = new System.Drawing.Point(15, 138);
            this.OAC_textboxExplanationReleasing.Multiline = true;
            this.OAC_textboxExplanationReleasing.Name = "OAC_textboxExplanationReleasing";
            this.OAC_textboxExplanationReleasing.ReadOnly = true;
            this.OAC_textboxExplanationReleasing.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OAC_textboxExplanationReleasing.Size = new System.Drawing.Size(282, 45);
            this.OAC_textboxExplanationReleasing.TabIndex = 100;
            this.OAC_textboxExplanationReleasing.TabStop = false;
            //
            // OAC_checkboxPushing
            //
            this.OAC_checkboxPushing.AutoSize = true;
            this.OAC_checkboxPushing.Checked = true;
            this.OAC_checkboxPushing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OAC_checkboxPushing.Location = new System.Drawing.Point(90, 9);
            this.OAC_checkboxPushing.Name = "OAC_checkboxPushing";
            this.OAC_checkboxPushing.Size = new System.Drawing.Size(148, 16);
            this.OAC_checkboxPushing.TabIndex = 0;
            this.OAC_checkboxPushing.Text = "Output at Pushing Pedal";
            this.OAC_checkboxPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxPushing_CheckedChanged);
            //
            // OAC_groupboxPushing
            //
            this.OAC_groupboxPushing.Controls.Add(this.OAC_labelSelectKeyPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_listboxKeysPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxRightCtrlPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxRightShiftPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxRightWindowsKeyPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxRightAltPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_radiobuttonOnlyModifiersPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_radiobuttonWithModifiersPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_radiobuttonWithoutModifiersPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxLeftCtrlPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxLeftShiftPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxLeftWindowsKeyPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_checkboxLeftAltPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_labelExplanationPushing);
            this.OAC_groupboxPushing.Controls.Add(this.OAC_textboxExplanationPushing);
            this.OAC_groupboxPushing.Location = new System.Drawing.Point(6, 25);
            this.OAC_groupboxPushing.Name = "OAC_groupboxPushing";
            this.OAC_groupboxPushing.Size = new System.Drawing.Size(309, 386);
            this.OAC_groupboxPushing.TabIndex = 2;
            this.OAC_groupboxPushing.TabStop = false;
            //
            // OAC_labelSelectKeyPushing
            //
            this.OAC_labelSelectKeyPushing.AutoSize = true;
            this.OAC_labelSelectKeyPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_labelSelectKeyPushing.Location = new System.Drawing.Point(20, 12);
            this.OAC_labelSelectKeyPushing.Name = "OAC_labelSelectKeyPushing";
            this.OAC_labelSelectKeyPushing.Size = new System.Drawing.Size(321, 13);
            this.OAC_labelSelectKeyPushing.TabIndex = 100;
            this.OAC_labelSelectKeyPushing.Text = "Contents of Selected Key or Click / Clicks Follow Keys";
            //
            // OAC_listboxKeysPushing
            //
            this.OAC_listboxKeysPushing.FormattingEnabled = true;
            this.OAC_listboxKeysPushing.ItemHeight = 12;
            this.OAC_listboxKeysPushing.Location = new System.Drawing.Point(15, 28);
            this.OAC_listboxKeysPushing.Name = "OAC_listboxKeysPushing";
            this.OAC_listboxKeysPushing.Size = new System.Drawing.Size(282, 88);
            this.OAC_listboxKeysPushing.TabIndex = 0;
            this.OAC_listboxKeysPushing.SelectedIndexChanged += new System.EventHandler(this.OAC_listboxKeysPushing_SelectedIndexChanged);
            //
            // OAC_checkboxRightCtrlPushing
            //
            this.OAC_checkboxRightCtrlPushing.AutoSize = true;
            this.OAC_checkboxRightCtrlPushing.Enabled = false;
            this.OAC_checkboxRightCtrlPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightCtrlPushing.Location = new System.Drawing.Point(177, 282);
            this.OAC_checkboxRightCtrlPushing.Name = "OAC_checkboxRightCtrlPushing";
            this.OAC_checkboxRightCtrlPushing.Size = new System.Drawing.Size(81, 17);
            this.OAC_checkboxRightCtrlPushing.TabIndex = 8;
            this.OAC_checkboxRightCtrlPushing.Text = "Right Ctrl";
            this.OAC_checkboxRightCtrlPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightCtrlPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxRightShiftPushing
            //
            this.OAC_checkboxRightShiftPushing.AutoSize = true;
            this.OAC_checkboxRightShiftPushing.Enabled = false;
            this.OAC_checkboxRightShiftPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightShiftPushing.Location = new System.Drawing.Point(177, 305);
            this.OAC_checkboxRightShiftPushing.Name = "OAC_checkboxRightShiftPushing";
            this.OAC_checkboxRightShiftPushing.Size = new System.Drawing.Size(86, 17);
            this.OAC_checkboxRightShiftPushing.TabIndex = 9;
            this.OAC_checkboxRightShiftPushing.Text = "Right Shift";
            this.OAC_checkboxRightShiftPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightShiftPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxRightWindowsKeyPushing
            //
            this.OAC_checkboxRightWindowsKeyPushing.AutoSize = true;
            this.OAC_checkboxRightWindowsKeyPushing.Enabled = false;
            this.OAC_checkboxRightWindowsKeyPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightWindowsKeyPushing.Location = new System.Drawing.Point(177, 351);
            this.OAC_checkboxRightWindowsKeyPushing.Name = "OAC_checkboxRightWindowsKeyPushing";
            this.OAC_checkboxRightWindowsKeyPushing.Size = new System.Drawing.Size(131, 17);
            this.OAC_checkboxRightWindowsKeyPushing.TabIndex = 11;
            this.OAC_checkboxRightWindowsKeyPushing.Text = "Right Windows Key";
            this.OAC_checkboxRightWindowsKeyPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightWindowsKeyPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxRightAltPushing
            //
            this.OAC_checkboxRightAltPushing.AutoSize = true;
            this.OAC_checkboxRightAltPushing.Enabled = false;
            this.OAC_checkboxRightAltPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxRightAltPushing.Location = new System.Drawing.Point(177, 328);
            this.OAC_checkboxRightAltPushing.Name = "OAC_checkboxRightAltPushing";
            this.OAC_checkboxRightAltPushing.Size = new System.Drawing.Size(75, 17);
            this.OAC_checkboxRightAltPushing.TabIndex = 10;
            this.OAC_checkboxRightAltPushing.Text = "Right Alt";
            this.OAC_checkboxRightAltPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxRightAltPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_radiobuttonOnlyModifiersPushing
            //
            this.OAC_radiobuttonOnlyModifiersPushing.AutoSize = true;
            this.OAC_radiobuttonOnlyModifiersPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_radiobuttonOnlyModifiersPushing.Location = new System.Drawing.Point(58, 246);
            this.OAC_radiobuttonOnlyModifiersPushing.Name = "OAC_radiobuttonOnlyModifiersPushing";
            this.OAC_radiobuttonOnlyModifiersPushing.Size = new System.Drawing.Size(215, 17);
            this.OAC_radiobuttonOnlyModifiersPushing.TabIndex = 3;
            this.OAC_radiobuttonOnlyModifiersPushing.TabStop = true;
            this.OAC_radiobuttonOnlyModifiersPushing.Text = "ONLY Ctrl, Shift, Alt, WindowsKey";
            this.OAC_radiobuttonOnlyModifiersPushing.UseVisualStyleBackColor = true;
            this.OAC_radiobuttonOnlyModifiersPushing.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonWithoutWithOnlyModifiersPushing_CheckedChanged);
            //
            // OAC_radiobuttonWithModifiersPushing
            //
            this.OAC_radiobuttonWithModifiersPushing.AutoSize = true;
            this.OAC_radiobuttonWithModifiersPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_radiobuttonWithModifiersPushing.Location = new System.Drawing.Point(58, 223);
            this.OAC_radiobuttonWithModifiersPushing.Name = "OAC_radiobuttonWithModifiersPushing";
            this.OAC_radiobuttonWithModifiersPushing.Size = new System.Drawing.Size(212, 17);
            this.OAC_radiobuttonWithModifiersPushing.TabIndex = 2;
            this.OAC_radiobuttonWithModifiersPushing.TabStop = true;
            this.OAC_radiobuttonWithModifiersPushing.Text = "WITH Ctrl, Shift, Alt, WindowsKey";
            this.OAC_radiobuttonWithModifiersPushing.UseVisualStyleBackColor = true;
            this.OAC_radiobuttonWithModifiersPushing.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonWithoutWithOnlyModifiersPushing_CheckedChanged);
            //
            // OAC_radiobuttonWithoutModifiersPushing
            //
            this.OAC_radiobuttonWithoutModifiersPushing.AutoSize = true;
            this.OAC_radiobuttonWithoutModifiersPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_radiobuttonWithoutModifiersPushing.Location = new System.Drawing.Point(58, 200);
            this.OAC_radiobuttonWithoutModifiersPushing.Name = "OAC_radiobuttonWithoutModifiersPushing";
            this.OAC_radiobuttonWithoutModifiersPushing.Size = new System.Drawing.Size(237, 17);
            this.OAC_radiobuttonWithoutModifiersPushing.TabIndex = 1;
            this.OAC_radiobuttonWithoutModifiersPushing.TabStop = true;
            this.OAC_radiobuttonWithoutModifiersPushing.Text = "WITHOUT Ctrl, Shift, Alt, WindowsKey";
            this.OAC_radiobuttonWithoutModifiersPushing.UseVisualStyleBackColor = true;
            this.OAC_radiobuttonWithoutModifiersPushing.CheckedChanged += new System.EventHandler(this.OAC_radiobuttonWithoutWithOnlyModifiersPushing_CheckedChanged);
            //
            // OAC_checkboxLeftCtrlPushing
            //
            this.OAC_checkboxLeftCtrlPushing.AutoSize = true;
            this.OAC_checkboxLeftCtrlPushing.Enabled = false;
            this.OAC_checkboxLeftCtrlPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftCtrlPushing.Location = new System.Drawing.Point(31, 282);
            this.OAC_checkboxLeftCtrlPushing.Name = "OAC_checkboxLeftCtrlPushing";
            this.OAC_checkboxLeftCtrlPushing.Size = new System.Drawing.Size(79, 17);
            this.OAC_checkboxLeftCtrlPushing.TabIndex = 4;
            this.OAC_checkboxLeftCtrlPushing.Text = "(left) Ctrl";
            this.OAC_checkboxLeftCtrlPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftCtrlPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxLeftShiftPushing
            //
            this.OAC_checkboxLeftShiftPushing.AutoSize = true;
            this.OAC_checkboxLeftShiftPushing.Enabled = false;
            this.OAC_checkboxLeftShiftPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftShiftPushing.Location = new System.Drawing.Point(31, 305);
            this.OAC_checkboxLeftShiftPushing.Name = "OAC_checkboxLeftShiftPushing";
            this.OAC_checkboxLeftShiftPushing.Size = new System.Drawing.Size(84, 17);
            this.OAC_checkboxLeftShiftPushing.TabIndex = 5;
            this.OAC_checkboxLeftShiftPushing.Text = "(left) Shift";
            this.OAC_checkboxLeftShiftPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftShiftPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxLeftWindowsKeyPushing
            //
            this.OAC_checkboxLeftWindowsKeyPushing.AutoSize = true;
            this.OAC_checkboxLeftWindowsKeyPushing.Enabled = false;
            this.OAC_checkboxLeftWindowsKeyPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftWindowsKeyPushing.Location = new System.Drawing.Point(31, 351);
            this.OAC_checkboxLeftWindowsKeyPushing.Name = "OAC_checkboxLeftWindowsKeyPushing";
            this.OAC_checkboxLeftWindowsKeyPushing.Size = new System.Drawing.Size(129, 17);
            this.OAC_checkboxLeftWindowsKeyPushing.TabIndex = 7;
            this.OAC_checkboxLeftWindowsKeyPushing.Text = "(left) Windows Key";
            this.OAC_checkboxLeftWindowsKeyPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftWindowsKeyPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_checkboxLeftAltPushing
            //
            this.OAC_checkboxLeftAltPushing.AutoSize = true;
            this.OAC_checkboxLeftAltPushing.Enabled = false;
            this.OAC_checkboxLeftAltPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_checkboxLeftAltPushing.Location = new System.Drawing.Point(31, 328);
            this.OAC_checkboxLeftAltPushing.Name = "OAC_checkboxLeftAltPushing";
            this.OAC_checkboxLeftAltPushing.Size = new System.Drawing.Size(73, 17);
            this.OAC_checkboxLeftAltPushing.TabIndex = 6;
            this.OAC_checkboxLeftAltPushing.Text = "(left) Alt";
            this.OAC_checkboxLeftAltPushing.UseVisualStyleBackColor = true;
            this.OAC_checkboxLeftAltPushing.CheckedChanged += new System.EventHandler(this.OAC_checkboxModifiers_CheckedChanged);
            //
            // OAC_labelExplanationPushing
            //
            this.OAC_labelExplanationPushing.AutoSize = true;
            this.OAC_labelExplanationPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_labelExplanationPushing.Location = new System.Drawing.Point(20, 122);
            this.OAC_labelExplanationPushing.Name = "OAC_labelExplanationPushing";
            this.OAC_labelExplanationPushing.Size = new System.Drawing.Size(70, 13);
            this.OAC_labelExplanationPushing.TabIndex = 100;
            this.OAC_labelExplanationPushing.Text = "Explanation";
            //
            // OAC_textboxExplanationPushing
            //
            this.OAC_textboxExplanationPushing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OAC_textboxExplanationPushing.Location = new System.Drawing.Point(15, 138);
            this.OAC_textboxExplanationPushing.Multiline = true;
            this.OAC_textboxExplanationPushing.Name = "OAC_textboxExplanationPushing";
            this.OAC_textboxExplanationPushing.ReadOnly = true;
            this.OAC_textboxExplanationPushing.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OAC_textboxExplanationPushing.Size = new System.Drawing.Size(282, 45);
            this.OAC_textboxExplanationPushing.TabIndex = 100;
            this.OAC_textboxExplanationPushing.TabStop = false;
            //
            // tabpageMultipleSimultaneousOutput
            //
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_buttonInsert);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_labelTimeUnit);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_buttonDelete);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_buttonAdd);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_listboxOutput);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_groupboxContentsOfOutput);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_groupboxRepeat);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_labelIntervalTime);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_labelOnTime);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_numericupdownIntervalTime);
            this.tabpageMultipleSimultaneousOutput.Controls.Add(this.MSO_numericupdownOnTime);
            this.tabpageMultipleSimultaneousOutput.Location = new System.Drawing.Point(4, 22);
            this.tabpageMultipleSimultaneousOutput.Name = "tabpageMultipleSimultaneousOutput";
            this.tabpageMultipleSimultaneousOutput.Size = new System.Drawing.Size(642, 414);
            this.tabpageMultipleSimultaneousOutput.TabIndex = 8;
            this.tabpageMultipleSimultaneousOutput.Text = "Multiple (Simultaneous) Output";
            this.tabpageMultipleSimultaneousOutput.UseVisualStyleBackColor = true;
            //
            // MSO_buttonInsert
            //
            this.MSO_buttonInsert.Location = new System.Drawing.Point(119, 167);
            this.MSO_buttonInsert.Name = "MSO_buttonInsert";
            this.MSO_buttonInsert.Size = new System.Drawing.Size(160, 30);
            this.MSO_buttonInsert.TabIndex = 2;
            this.MSO_buttonInsert.Text = "Insert an Output before This";
            this.MSO_buttonInsert.UseVisualStyleBackColor = true;
            this.MSO_buttonInsert.Click += new System.EventHandler(this.MSO_buttonInsert_Click);
            //
            // MSO_labelTimeUnit
            //
            this.MSO_labelTimeUnit.AutoSize = true;
            this.MSO_labelTimeUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_labelTimeUnit.Location = new System.Drawing.Point(591, 29);
            this.MSO_labelTimeUnit.Name = "MSO_labelTimeUnit";
            this.MSO_labelTimeUnit.Size = new System.Drawing.Size(45, 13);
            this.MSO_labelTimeUnit.TabIndex = 100;
            this.MSO_labelTimeUnit.Text = "[msec]";
            //
            // MSO_buttonDelete
            //
            this.MSO_buttonDelete.Location = new System.Drawing.Point(296, 167);
            this.MSO_buttonDelete.Name = "MSO_buttonDelete";
            this.MSO_buttonDelete.Size = new System.Drawing.Size(115, 30);
            this.MSO_buttonDelete.TabIndex = 3;
            this.MSO_buttonDelete.Text = "Delete This Output";
            this.MSO_buttonDelete.UseVisualStyleBackColor = true;
            this.MSO_buttonDelete.Click += new System.EventHandler(this.MSO_buttonDelete_Click);
            //
            // MSO_buttonAdd
            //
            this.MSO_buttonAdd.Location = new System.Drawing.Point(12, 167);
            this.MSO_buttonAdd.Name = "MSO_buttonAdd";
            this.MSO_buttonAdd.Size = new System.Drawing.Size(90, 30);
            this.MSO_buttonAdd.TabIndex = 1;
            this.MSO_buttonAdd.Text = "Add an Output";
            this.MSO_buttonAdd.UseVisualStyleBackColor = true;
            this.MSO_buttonAdd.Click += new System.EventHandler(this.MSO_buttonAdd_Click);
            //
            // MSO_listboxOutput
            //
            this.MSO_listboxOutput.FormattingEnabled = true;
            this.MSO_listboxOutput.HorizontalScrollbar = true;
            this.MSO_listboxOutput.ItemHeight = 12;
            this.MSO_listboxOutput.Location = new System.Drawing.Point(12, 13);
            this.MSO_listboxOutput.Name = "MSO_listboxOutput";
            this.MSO_listboxOutput.Size = new System.Drawing.Size(398, 148);
            this.MSO_listboxOutput.TabIndex = 0;
            this.MSO_listboxOutput.SelectedIndexChanged += new System.EventHandler(this.MSO_listboxOutput_SelectedIndexChanged);
            //
            // MSO_groupboxContentsOfOutput
            //
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_groupboxModifiers);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_labelWhichKey);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_radiobutton6);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_radiobutton5);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_radiobutton4);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_radiobutton3);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_radiobutton2);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_radiobutton1);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_groupboxContentsOfSelectedKey);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_labelNumberOfKeys);
            this.MSO_groupboxContentsOfOutput.Controls.Add(this.MSO_numericupdownNumberOfKeys);
            this.MSO_groupboxContentsOfOutput.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_groupboxContentsOfOutput.Location = new System.Drawing.Point(12, 203);
            this.MSO_groupboxContentsOfOutput.Name = "MSO_groupboxContentsOfOutput";
            this.MSO_groupboxContentsOfOutput.Size = new System.Drawing.Size(621, 209);
            this.MSO_groupboxContentsOfOutput.TabIndex = 7;
            this.MSO_groupboxContentsOfOutput.TabStop = false;
            this.MSO_groupboxContentsOfOutput.Text = "Contents of N-th Output / Up to 6 Keys or Clicks (and Modifiers)";
            //
            // MSO_groupboxModifiers
            //
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_labelRight);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_labelLeft);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxLeftWindowsKey);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxLeftAlt);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxLeftShift);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxLeftCtrl);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxRightWindowsKey);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxRightAlt);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxRightCtrl);
            this.MSO_groupboxModifiers.Controls.Add(this.MSO_checkboxRightShift);
            this.MSO_groupboxModifiers.Location = new System.Drawing.Point(6, 61);
            this.MSO_groupboxModifiers.Name = "MSO_groupboxModifiers";
            this.MSO_groupboxModifiers.Size = new System.Drawing.Size(232, 142);
            this.MSO_groupboxModifiers.TabIndex = 1;
            this.MSO_groupboxModifiers.TabStop = false;
            this.MSO_groupboxModifiers.Text = "Modifiers of This Output";
            //
            // MSO_labelRight
            //
            this.MSO_labelRight.AutoSize = true;
            this.MSO_labelRight.Location = new System.Drawing.Point(141, 24);
            this.MSO_labelRight.Name = "MSO_labelRight";
            this.MSO_labelRight.Size = new System.Drawing.Size(36, 13);
            this.MSO_labelRight.TabIndex = 100;
            this.MSO_labelRight.Text = "Right";
            //
            // MSO_labelLeft
            //
            this.MSO_labelLeft.AutoSize = true;
            this.MSO_labelLeft.Location = new System.Drawing.Point(36, 24);
            this.MSO_labelLeft.Name = "MSO_labelLeft";
            this.MSO_labelLeft.Size = new System.Drawing.Size(30, 13);
            this.MSO_labelLeft.TabIndex = 100;
            this.MSO_labelLeft.Text = "Left";
            //
            // MSO_checkboxLeftWindowsKey
            //
            this.MSO_checkboxLeftWindowsKey.AutoSize = true;
            this.MSO_checkboxLeftWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_checkboxLeftWindowsKey.Location = new System.Drawing.Point(24, 116);
            this.MSO_checkboxLeftWindowsKey.Name = "MSO_checkboxLeftWindowsKey";
            this.MSO_checkboxLeftWindowsKey.Size = new System.Drawing.Size(98, 17);
            this.MSO_checkboxLeftWindowsKey.TabIndex = 3;
            this.MSO_checkboxLeftWindowsKey.Text = "Windows Key";
            this.MSO_checkboxLeftWindowsKey.UseVisualStyleBackColor = true;
            this.MSO_checkboxLeftWindowsKey.CheckedChanged += new System.EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
            //
            // MSO_checkboxLeftAlt
            //
            this.MSO_checkboxLeftAlt.AutoSize = true;
            this.MSO_checkboxLeftAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_checkboxLeftAlt.Location = new System.Drawing.Point(24, 93);
            this.MSO_checkboxLeftAlt.Name = "MSO_checkboxLeftAlt";
            this.MSO_checkboxLeftAlt.Size = new System.Drawing.Size(42, 17);
            this.MSO_checkboxLeftAlt.TabIndex = 2;
            this.MSO_checkboxLeftAlt.Text = "Alt";
            this.MSO_checkboxLeftAlt.UseVisualStyleBackColor = true;
            this.MSO_checkboxLeftAlt.CheckedChanged += new System.EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
            //
            // MSO_checkboxLeftShift
            //
            this.MSO_checkboxLeftShift.AutoSize = true;
            this.MSO_checkboxLeftShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_checkboxLeftShift.Location = new System.Drawing.Point(24, 70);
            this.MSO_checkboxLeftShift.Name = "MSO_checkboxLeftShift";
            this.MSO_checkboxLeftShift.Size = new System.Drawing.Size(53, 17);
            this.MSO_checkboxLeftShift.TabIndex = 1;
            this.MSO_checkboxLeftShift.Text = "Shift";
            this.MSO_checkboxLeftShift.UseVisualStyleBackColor = true;
            this.MSO_checkboxLeftShift.CheckedChanged += new System.EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
            //
            // MSO_checkboxLeftCtrl
            //
            this.MSO_checkboxLeftCtrl.AutoSize = true;
            this.MSO_checkboxLeftCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_checkboxLeftCtrl.Location = new System.Drawing.Point(24, 47);
            this.MSO_checkboxLeftCtrl.Name = "MSO_checkboxLeftCtrl";
            this.MSO_checkboxLeftCtrl.Size = new System.Drawing.Size(48, 17);
            this.MSO_checkboxLeftCtrl.TabIndex = 0;
            this.MSO_checkboxLeftCtrl.Text = "Ctrl";
            this.MSO_checkboxLeftCtrl.UseVisualStyleBackColor = true;
            this.MSO_checkboxLeftCtrl.CheckedChanged += new System.EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
            //
            // MSO_checkboxRightWindowsKey
            //
            this.MSO_checkboxRightWindowsKey.AutoSize = true;
            this.MSO_checkboxRightWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_checkboxRightWindowsKey.Location = new System.Drawing.Point(130, 116);
            this.MSO_checkboxRightWindowsKey.Name = "MSO_checkboxRightWindowsKey";
            this.MSO_checkboxRightWindowsKey.Size = new System.Drawing.Size(98, 17);
            this.MSO_checkboxRightWindowsKey.TabIndex = 7;
            this.MSO_checkboxRightWindowsKey.Text = "Windows Key";
            this.MSO_checkboxRightWindowsKey.UseVisualStyleBackColor = true;
            this.MSO_checkboxRightWindowsKey.CheckedChanged += new System.EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
            //
            // MSO_checkboxRightAlt
            //
            this.MSO_checkboxRightAlt.AutoSize = true;
            this.MSO_checkboxRightAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_checkboxRightAlt.Location = new System.Drawing.Point(130, 93);
            this.MSO_checkboxRightAlt.Name = "MSO_checkboxRightAlt";
            this.MSO_checkboxRightAlt.Size = new System.Drawing.Size(42, 17);
            this.MSO_checkboxRightAlt.TabIndex = 6;
            this.MSO_checkboxRightAlt.Text = "Alt";
            this.MSO_checkboxRightAlt.UseVisualStyleBackColor = true;
            this.MSO_checkboxRightAlt.CheckedChanged += new System.EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
            //
            // MSO_checkboxRightCtrl
            //
            this.MSO_checkboxRightCtrl.AutoSize = true;
            this.MSO_checkboxRightCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MSO_checkboxRightCtrl.Location = new System.Drawing.Point(130, 47);
            this.MSO_checkboxRightCtrl.Name = "MSO_checkboxRightCtrl";
            this.MSO_checkboxRightCtrl.Size = new System.Drawing.Size(48, 17);
            this.MSO_checkboxRightCtrl.TabIndex = 4;
            this.MSO_checkboxRightCtrl.Text = "Ctrl";
            this.MSO_checkboxRightCtrl.UseVisualStyleBackColor = true;
            this.MSO_checkboxRightCtrl.CheckedChanged += new System.EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
    }
}
