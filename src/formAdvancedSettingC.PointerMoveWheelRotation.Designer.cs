using System;
using System.Drawing;
using System.Windows.Forms;
using Drawing = System.Drawing;

public partial class formAdvancedSettingC : Form {
    /// <summary>
    /// Scrollbars top out at 4000 (4099 - 100 + 1), which is 1000 × log10(10000).
    /// </summary>
    private void InitializeComponentPart2() {
        // 
        // C_radiobuttonLeftDoubleClick
        // 
        C_radiobuttonLeftDoubleClick.UseVisualStyleBackColor = true;
        this.C_radiobuttonLeftDoubleClick.CheckedChanged += new System.EventHandler(this.C_radiobuttonDoubleClick_CheckedChanged);
        // 
        // C_radiobuttonRightClick
        // 
        this.C_radiobuttonRightClick.AutoSize = true;
        this.C_radiobuttonRightClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.C_radiobuttonRightClick.Location = new System.Drawing.Point(56, 93);
        this.C_radiobuttonRightClick.Name = "C_radiobuttonRightClick";
        this.C_radiobuttonRightClick.Size = new System.Drawing.Size(129, 17);
        this.C_radiobuttonRightClick.TabIndex = 4;
        this.C_radiobuttonRightClick.TabStop = true;
        this.C_radiobuttonRightClick.Text = "Right Button Click";
        this.C_radiobuttonRightClick.UseVisualStyleBackColor = true;
        // 
        // C_radiobuttonLeftClick
        // 
        this.C_radiobuttonLeftClick.AutoSize = true;
        this.C_radiobuttonLeftClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.C_radiobuttonLeftClick.Location = new System.Drawing.Point(56, 70);
        this.C_radiobuttonLeftClick.Name = "C_radiobuttonLeftClick";
        this.C_radiobuttonLeftClick.Size = new System.Drawing.Size(123, 17);
        this.C_radiobuttonLeftClick.TabIndex = 3;
        this.C_radiobuttonLeftClick.TabStop = true;
        this.C_radiobuttonLeftClick.Text = "Left Button Click";
        this.C_radiobuttonLeftClick.UseVisualStyleBackColor = true;
        // 
        // tabpagePointerMove
        // 
        this.tabpagePointerMove.Controls.Add(this.PM_groupboxRepeat);
        this.tabpagePointerMove.Controls.Add(this.PM_labelDirection2);
        this.tabpagePointerMove.Controls.Add(this.PM_labelDirection1);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonLowerRight);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonLowerLeft);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonUpperRight);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonUpperLeft);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonRight);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonLeft);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonDown);
        this.tabpagePointerMove.Controls.Add(this.PM_radiobuttonUp);
        this.tabpagePointerMove.Controls.Add(this.PM_checkboxAccelerated);
        this.tabpagePointerMove.Controls.Add(this.PM_labelA5);
        this.tabpagePointerMove.Controls.Add(this.PM_labelA3);
        this.tabpagePointerMove.Controls.Add(this.PM_labelA2);
        this.tabpagePointerMove.Controls.Add(this.PM_labelA4);
        this.tabpagePointerMove.Controls.Add(this.PM_labelA1);
        this.tabpagePointerMove.Controls.Add(this.PM_labelS5);
        this.tabpagePointerMove.Controls.Add(this.PM_textboxThousandLogAccelerationIndex);
        this.tabpagePointerMove.Controls.Add(this.PM_numericupdownAccelerationIndex);
        this.tabpagePointerMove.Controls.Add(this.PM_labelAcceleration);
        this.tabpagePointerMove.Controls.Add(this.PM_hscrollbarThousandLogAccelerationIndex);
        this.tabpagePointerMove.Controls.Add(this.PM_textboxThousandLogSpeedIndex);
        this.tabpagePointerMove.Controls.Add(this.PM_numericupdownSpeedIndex);
        this.tabpagePointerMove.Controls.Add(this.PM_labelS3);
        this.tabpagePointerMove.Controls.Add(this.PM_labelS2);
        this.tabpagePointerMove.Controls.Add(this.PM_labelS4);
        this.tabpagePointerMove.Controls.Add(this.PM_labelS1);
        this.tabpagePointerMove.Controls.Add(this.PM_labelSpeed);
        this.tabpagePointerMove.Controls.Add(this.PM_hscrollbarThousandLogSpeedIndex);
        this.tabpagePointerMove.Location = new System.Drawing.Point(4, 22);
        this.tabpagePointerMove.Name = "tabpagePointerMove";
        this.tabpagePointerMove.Size = new System.Drawing.Size(642, 414);
        this.tabpagePointerMove.TabIndex = 2;
        this.tabpagePointerMove.Text = "Mouse Pointer Move";
        this.tabpagePointerMove.UseVisualStyleBackColor = true;
        // 
        // PM_groupboxRepeat
        // 
        this.PM_groupboxRepeat.Controls.Add(this.PM_radiobuttonUntilRelease);
        this.PM_groupboxRepeat.Controls.Add(this.PM_numericupdownNumberOfRepeats);
        this.PM_groupboxRepeat.Controls.Add(this.PM_radiobuttonSetNumber);
        this.PM_groupboxRepeat.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_groupboxRepeat.Location = new System.Drawing.Point(364, 79);
        this.PM_groupboxRepeat.Name = "PM_groupboxRepeat";
        this.PM_groupboxRepeat.Size = new System.Drawing.Size(257, 129);
        this.PM_groupboxRepeat.TabIndex = 8;
        this.PM_groupboxRepeat.TabStop = false;
        this.PM_groupboxRepeat.Text = "Repeat of Move";
        // 
        // PM_radiobuttonUntilRelease
        // 
        this.PM_radiobuttonUntilRelease.AutoSize = true;
        this.PM_radiobuttonUntilRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_radiobuttonUntilRelease.Location = new System.Drawing.Point(36, 29);
        this.PM_radiobuttonUntilRelease.Name = "PM_radiobuttonUntilRelease";
        this.PM_radiobuttonUntilRelease.Size = new System.Drawing.Size(191, 17);
        this.PM_radiobuttonUntilRelease.TabIndex = 0;
        this.PM_radiobuttonUntilRelease.TabStop = true;
        this.PM_radiobuttonUntilRelease.Text = "Repeat Until Release of Pedal";
        this.PM_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
        this.PM_radiobuttonUntilRelease.CheckedChanged += new System.EventHandler(this.PM_radiobuttonRepeat_CheckedChanged);
        // 
        // PM_numericupdownNumberOfRepeats
        // 
        this.PM_numericupdownNumberOfRepeats.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_numericupdownNumberOfRepeats.Location = new System.Drawing.Point(57, 93);
        this.PM_numericupdownNumberOfRepeats.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.PM_numericupdownNumberOfRepeats.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.PM_numericupdownNumberOfRepeats.Name = "PM_numericupdownNumberOfRepeats";
        this.PM_numericupdownNumberOfRepeats.Size = new System.Drawing.Size(129, 23);
        this.PM_numericupdownNumberOfRepeats.TabIndex = 1;
        this.PM_numericupdownNumberOfRepeats.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // PM_radiobuttonSetNumber
        // 
        this.PM_radiobuttonSetNumber.AutoSize = true;
        this.PM_radiobuttonSetNumber.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_radiobuttonSetNumber.Location = new System.Drawing.Point(36, 74);
        this.PM_radiobuttonSetNumber.Name = "PM_radiobuttonSetNumber";
        this.PM_radiobuttonSetNumber.Size = new System.Drawing.Size(156, 17);
        this.PM_radiobuttonSetNumber.TabIndex = 1;
        this.PM_radiobuttonSetNumber.TabStop = true;
        this.PM_radiobuttonSetNumber.Text = "Set Number of Repeats";
        this.PM_radiobuttonSetNumber.UseVisualStyleBackColor = true;
        this.PM_radiobuttonSetNumber.CheckedChanged += new System.EventHandler(this.PM_radiobuttonRepeat_CheckedChanged);
        // 
        // PM_labelDirection2
        // 
        this.PM_labelDirection2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_labelDirection2.Location = new System.Drawing.Point(107, 119);
        this.PM_labelDirection2.Name = "PM_labelDirection2";
        this.PM_labelDirection2.Size = new System.Drawing.Size(140, 24);
        this.PM_labelDirection2.TabIndex = 100;
        this.PM_labelDirection2.Text = "Mouse Pointer Move";
        this.PM_labelDirection2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PM_labelDirection1
        // 
        this.PM_labelDirection1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_labelDirection1.Location = new System.Drawing.Point(107, 95);
        this.PM_labelDirection1.Name = "PM_labelDirection1";
        this.PM_labelDirection1.Size = new System.Drawing.Size(140, 24);
        this.PM_labelDirection1.TabIndex = 100;
        this.PM_labelDirection1.Text = "Direction of";
        this.PM_labelDirection1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PM_radiobuttonLowerRight
        // 
        this.PM_radiobuttonLowerRight.AutoSize = true;
        this.PM_radiobuttonLowerRight.Location = new System.Drawing.Point(240, 177);
        this.PM_radiobuttonLowerRight.Name = "PM_radiobuttonLowerRight";
        this.PM_radiobuttonLowerRight.Size = new System.Drawing.Size(84, 16);
        this.PM_radiobuttonLowerRight.TabIndex = 7;
        this.PM_radiobuttonLowerRight.TabStop = true;
        this.PM_radiobuttonLowerRight.Text = "Lower Right";
        this.PM_radiobuttonLowerRight.UseVisualStyleBackColor = true;
        // 
        // PM_radiobuttonLowerLeft
        // 
        this.PM_radiobuttonLowerLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.PM_radiobuttonLowerLeft.Location = new System.Drawing.Point(34, 177);
        this.PM_radiobuttonLowerLeft.Name = "PM_radiobuttonLowerLeft";
        this.PM_radiobuttonLowerLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PM_radiobuttonLowerLeft.Size = new System.Drawing.Size(86, 16);
        this.PM_radiobuttonLowerLeft.TabIndex = 5;
        this.PM_radiobuttonLowerLeft.TabStop = true;
        this.PM_radiobuttonLowerLeft.Text = "Lower Left";
        this.PM_radiobuttonLowerLeft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.PM_radiobuttonLowerLeft.UseVisualStyleBackColor = true;
        // 
        // PM_radiobuttonUpperRight
        // 
        this.PM_radiobuttonUpperRight.AutoSize = true;
        this.PM_radiobuttonUpperRight.Location = new System.Drawing.Point(240, 47);
        this.PM_radiobuttonUpperRight.Name = "PM_radiobuttonUpperRight";
        this.PM_radiobuttonUpperRight.Size = new System.Drawing.Size(84, 16);
        this.PM_radiobuttonUpperRight.TabIndex = 1;
        this.PM_radiobuttonUpperRight.TabStop = true;
        this.PM_radiobuttonUpperRight.Text = "Upper Right";
        this.PM_radiobuttonUpperRight.UseVisualStyleBackColor = true;
        // 
        // PM_radiobuttonUpperLeft
        // 
        this.PM_radiobuttonUpperLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.PM_radiobuttonUpperLeft.Location = new System.Drawing.Point(34, 47);
        this.PM_radiobuttonUpperLeft.Name = "PM_radiobuttonUpperLeft";
        this.PM_radiobuttonUpperLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PM_radiobuttonUpperLeft.Size = new System.Drawing.Size(86, 16);
        this.PM_radiobuttonUpperLeft.TabIndex = 3;
        this.PM_radiobuttonUpperLeft.TabStop = true;
        this.PM_radiobuttonUpperLeft.Text = "Upper Left";
        this.PM_radiobuttonUpperLeft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.PM_radiobuttonUpperLeft.UseVisualStyleBackColor = true;
        // 
        // PM_radiobuttonRight
        // 
        this.PM_radiobuttonRight.AutoSize = true;
        this.PM_radiobuttonRight.Location = new System.Drawing.Point(259, 110);
        this.PM_radiobuttonRight.Name = "PM_radiobuttonRight";
        this.PM_radiobuttonRight.Size = new System.Drawing.Size(50, 16);
        this.PM_radiobuttonRight.TabIndex = 0;
        this.PM_radiobuttonRight.TabStop = true;
        this.PM_radiobuttonRight.Text = "Right";
        this.PM_radiobuttonRight.UseVisualStyleBackColor = true;
        // 
        // PM_radiobuttonLeft
        // 
        this.PM_radiobuttonLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.PM_radiobuttonLeft.Location = new System.Drawing.Point(34, 110);
        this.PM_radiobuttonLeft.Name = "PM_radiobuttonLeft";
        this.PM_radiobuttonLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PM_radiobuttonLeft.Size = new System.Drawing.Size(61, 16);
        this.PM_radiobuttonLeft.TabIndex = 4;
        this.PM_radiobuttonLeft.TabStop = true;
        this.PM_radiobuttonLeft.Text = "Left";
        this.PM_radiobuttonLeft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.PM_radiobuttonLeft.UseVisualStyleBackColor = true;
        // 
        // PM_radiobuttonDown
        // 
        this.PM_radiobuttonDown.AutoSize = true;
        this.PM_radiobuttonDown.Location = new System.Drawing.Point(172, 199);
        this.PM_radiobuttonDown.Name = "PM_radiobuttonDown";
        this.PM_radiobuttonDown.Size = new System.Drawing.Size(51, 16);
        this.PM_radiobuttonDown.TabIndex = 6;
        this.PM_radiobuttonDown.TabStop = true;
        this.PM_radiobuttonDown.Text = "Down";
        this.PM_radiobuttonDown.UseVisualStyleBackColor = true;
        // 
        // PM_radiobuttonUp
        // 
        this.PM_radiobuttonUp.AutoSize = true;
        this.PM_radiobuttonUp.Location = new System.Drawing.Point(172, 22);
        this.PM_radiobuttonUp.Name = "PM_radiobuttonUp";
        this.PM_radiobuttonUp.Size = new System.Drawing.Size(37, 16);
        this.PM_radiobuttonUp.TabIndex = 2;
        this.PM_radiobuttonUp.TabStop = true;
        this.PM_radiobuttonUp.Text = "Up";
        this.PM_radiobuttonUp.UseVisualStyleBackColor = true;
        // 
        // PM_checkboxAccelerated
        // 
        this.PM_checkboxAccelerated.AutoSize = true;
        this.PM_checkboxAccelerated.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_checkboxAccelerated.Location = new System.Drawing.Point(55, 335);
        this.PM_checkboxAccelerated.Name = "PM_checkboxAccelerated";
        this.PM_checkboxAccelerated.Size = new System.Drawing.Size(102, 19);
        this.PM_checkboxAccelerated.TabIndex = 11;
        this.PM_checkboxAccelerated.Text = "Accelerated";
        this.PM_checkboxAccelerated.UseVisualStyleBackColor = true;
        this.PM_checkboxAccelerated.CheckedChanged += new System.EventHandler(this.PM_checkboxAccelerated_CheckedChanged);
        // 
        // PM_labelA5
        // 
        this.PM_labelA5.AutoSize = true;
        this.PM_labelA5.Enabled = false;
        this.PM_labelA5.Location = new System.Drawing.Point(506, 386);
        this.PM_labelA5.Name = "PM_labelA5";
        this.PM_labelA5.Size = new System.Drawing.Size(35, 12);
        this.PM_labelA5.TabIndex = 100;
        this.PM_labelA5.Text = "10000";
        // 
        // PM_labelA3
        // 
        this.PM_labelA3.AutoSize = true;
        this.PM_labelA3.Enabled = false;
        this.PM_labelA3.Location = new System.Drawing.Point(270, 386);
        this.PM_labelA3.Name = "PM_labelA3";
        this.PM_labelA3.Size = new System.Drawing.Size(23, 12);
        this.PM_labelA3.TabIndex = 100;
        this.PM_labelA3.Text = "100";
        // 
        // PM_labelA2
        // 
        this.PM_labelA2.AutoSize = true;
        this.PM_labelA2.Enabled = false;
        this.PM_labelA2.Location = new System.Drawing.Point(151, 386);
        this.PM_labelA2.Name = "PM_labelA2";
        this.PM_labelA2.Size = new System.Drawing.Size(17, 12);
        this.PM_labelA2.TabIndex = 100;
        this.PM_labelA2.Text = "10";
        // 
        // PM_labelA4
        // 
        this.PM_labelA4.AutoSize = true;
        this.PM_labelA4.Enabled = false;
        this.PM_labelA4.Location = new System.Drawing.Point(388, 386);
        this.PM_labelA4.Name = "PM_labelA4";
        this.PM_labelA4.Size = new System.Drawing.Size(29, 12);
        this.PM_labelA4.TabIndex = 100;
        this.PM_labelA4.Text = "1000";
        // 
        // PM_labelA1
        // 
        this.PM_labelA1.AutoSize = true;
        this.PM_labelA1.Enabled = false;
        this.PM_labelA1.Location = new System.Drawing.Point(34, 386);
        this.PM_labelA1.Name = "PM_labelA1";
        this.PM_labelA1.Size = new System.Drawing.Size(11, 12);
        this.PM_labelA1.TabIndex = 100;
        this.PM_labelA1.Text = "1";
        // 
        // PM_labelS5
        // 
        this.PM_labelS5.AutoSize = true;
        this.PM_labelS5.Location = new System.Drawing.Point(506, 296);
        this.PM_labelS5.Name = "PM_labelS5";
        this.PM_labelS5.Size = new System.Drawing.Size(35, 12);
        this.PM_labelS5.TabIndex = 100;
        this.PM_labelS5.Text = "10000";
        // 
        // PM_textboxThousandLogAccelerationIndex
        // 
        this.PM_textboxThousandLogAccelerationIndex.Location = new System.Drawing.Point(477, 332);
        this.PM_textboxThousandLogAccelerationIndex.Name = "PM_textboxThousandLogAccelerationIndex";
        this.PM_textboxThousandLogAccelerationIndex.Size = new System.Drawing.Size(136, 19);
        this.PM_textboxThousandLogAccelerationIndex.TabIndex = 100;
        this.PM_textboxThousandLogAccelerationIndex.TabStop = false;
        this.PM_textboxThousandLogAccelerationIndex.Text = "0";
        // 
        // PM_numericupdownAccelerationIndex
        // 
        this.PM_numericupdownAccelerationIndex.Enabled = false;
        this.PM_numericupdownAccelerationIndex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_numericupdownAccelerationIndex.Location = new System.Drawing.Point(557, 356);
        this.PM_numericupdownAccelerationIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
        this.PM_numericupdownAccelerationIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.PM_numericupdownAccelerationIndex.Name = "PM_numericupdownAccelerationIndex";
        this.PM_numericupdownAccelerationIndex.Size = new System.Drawing.Size(70, 23);
        this.PM_numericupdownAccelerationIndex.TabIndex = 13;
        this.PM_numericupdownAccelerationIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.PM_numericupdownAccelerationIndex.ValueChanged += new System.EventHandler(this.PM_numericupdownAccelerationIndex_ValueChanged);
        // 
        // PM_labelAcceleration
        // 
        this.PM_labelAcceleration.Enabled = false;
        this.PM_labelAcceleration.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_labelAcceleration.Location = new System.Drawing.Point(210, 332);
        this.PM_labelAcceleration.Name = "PM_labelAcceleration";
        this.PM_labelAcceleration.Size = new System.Drawing.Size(140, 20);
        this.PM_labelAcceleration.TabIndex = 100;
        this.PM_labelAcceleration.Text = "Acceleration";
        this.PM_labelAcceleration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PM_hscrollbarThousandLogAccelerationIndex
        // 
        this.PM_hscrollbarThousandLogAccelerationIndex.Enabled = false;
        this.PM_hscrollbarThousandLogAccelerationIndex.LargeChange = 100;
        this.PM_hscrollbarThousandLogAccelerationIndex.Location = new System.Drawing.Point(15, 356);
        this.PM_hscrollbarThousandLogAccelerationIndex.Maximum = 4099;
        this.PM_hscrollbarThousandLogAccelerationIndex.Name = "PM_hscrollbarThousandLogAccelerationIndex";
        this.PM_hscrollbarThousandLogAccelerationIndex.Size = new System.Drawing.Size(530, 23);
        this.PM_hscrollbarThousandLogAccelerationIndex.TabIndex = 12;
        this.PM_hscrollbarThousandLogAccelerationIndex.TabStop = true;
        this.PM_hscrollbarThousandLogAccelerationIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.PM_hscrollbarThousandLogAccelerationIndex_Scroll);
        // 
        // PM_textboxThousandLogSpeedIndex
        // 
        this.PM_textboxThousandLogSpeedIndex.Location = new System.Drawing.Point(477, 242);
        this.PM_textboxThousandLogSpeedIndex.Name = "PM_textboxThousandLogSpeedIndex";
        this.PM_textboxThousandLogSpeedIndex.Size = new System.Drawing.Size(136, 19);
        this.PM_textboxThousandLogSpeedIndex.TabIndex = 100;
        this.PM_textboxThousandLogSpeedIndex.TabStop = false;
        this.PM_textboxThousandLogSpeedIndex.Text = "0";
        // 
        // PM_numericupdownSpeedIndex
        // 
        this.PM_numericupdownSpeedIndex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_numericupdownSpeedIndex.Location = new System.Drawing.Point(557, 266);
        this.PM_numericupdownSpeedIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
        this.PM_numericupdownSpeedIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.PM_numericupdownSpeedIndex.Name = "PM_numericupdownSpeedIndex";
        this.PM_numericupdownSpeedIndex.Size = new System.Drawing.Size(70, 23);
        this.PM_numericupdownSpeedIndex.TabIndex = 10;
        this.PM_numericupdownSpeedIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.PM_numericupdownSpeedIndex.ValueChanged += new System.EventHandler(this.PM_numericupdownSpeedIndex_ValueChanged);
        // 
        // PM_labelS3
        // 
        this.PM_labelS3.AutoSize = true;
        this.PM_labelS3.Location = new System.Drawing.Point(270, 296);
        this.PM_labelS3.Name = "PM_labelS3";
        this.PM_labelS3.Size = new System.Drawing.Size(23, 12);
        this.PM_labelS3.TabIndex = 100;
        this.PM_labelS3.Text = "100";
        // 
        // PM_labelS2
        // 
        this.PM_labelS2.AutoSize = true;
        this.PM_labelS2.Location = new System.Drawing.Point(151, 296);
        this.PM_labelS2.Name = "PM_labelS2";
        this.PM_labelS2.Size = new System.Drawing.Size(17, 12);
        this.PM_labelS2.TabIndex = 100;
        this.PM_labelS2.Text = "10";
        // 
        // PM_labelS4
        // 
        this.PM_labelS4.AutoSize = true;
        this.PM_labelS4.Location = new System.Drawing.Point(388, 296);
        this.PM_labelS4.Name = "PM_labelS4";
        this.PM_labelS4.Size = new System.Drawing.Size(29, 12);
        this.PM_labelS4.TabIndex = 100;
        this.PM_labelS4.Text = "1000";
        // 
        // PM_labelS1
        // 
        this.PM_labelS1.AutoSize = true;
        this.PM_labelS1.Location = new System.Drawing.Point(34, 296);
        this.PM_labelS1.Name = "PM_labelS1";
        this.PM_labelS1.Size = new System.Drawing.Size(11, 12);
        this.PM_labelS1.TabIndex = 100;
        this.PM_labelS1.Text = "1";
        // 
        // PM_labelSpeed
        // 
        this.PM_labelSpeed.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.PM_labelSpeed.Location = new System.Drawing.Point(140, 242);
        this.PM_labelSpeed.Name = "PM_labelSpeed";
        this.PM_labelSpeed.Size = new System.Drawing.Size(290, 20);
        this.PM_labelSpeed.TabIndex = 100;
        this.PM_labelSpeed.Text = "Speed [Dots / Sec]";
        this.PM_labelSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PM_hscrollbarThousandLogSpeedIndex
        // 
        this.PM_hscrollbarThousandLogSpeedIndex.LargeChange = 100;
        this.PM_hscrollbarThousandLogSpeedIndex.Location = new System.Drawing.Point(15, 266);
        this.PM_hscrollbarThousandLogSpeedIndex.Maximum = 4099;
        this.PM_hscrollbarThousandLogSpeedIndex.Name = "PM_hscrollbarThousandLogSpeedIndex";
        this.PM_hscrollbarThousandLogSpeedIndex.Size = new System.Drawing.Size(530, 23);
        this.PM_hscrollbarThousandLogSpeedIndex.TabIndex = 9;
        this.PM_hscrollbarThousandLogSpeedIndex.TabStop = true;
        this.PM_hscrollbarThousandLogSpeedIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.PM_hscrollbarThousandLogSpeedIndex_Scroll);
        // 
        // tabpageWheelRotation
        // 
        this.tabpageWheelRotation.Controls.Add(this.WR_groupboxRepeat);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelDirection2);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelDirection1);
        this.tabpageWheelRotation.Controls.Add(this.WR_radiobuttonBackward);
        this.tabpageWheelRotation.Controls.Add(this.WR_radiobuttonForward);
        this.tabpageWheelRotation.Controls.Add(this.WR_checkboxAccelerated);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelA5);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelA3);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelA2);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelA4);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelA1);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelS5);
        this.tabpageWheelRotation.Controls.Add(this.WR_textboxThousandLogAccelerationIndex);
        this.tabpageWheelRotation.Controls.Add(this.WR_numericupdownAccelerationIndex);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelAcceleration);
        this.tabpageWheelRotation.Controls.Add(this.WR_hscrollbarThousandLogAccelerationIndex);
        this.tabpageWheelRotation.Controls.Add(this.WR_textboxThousandLogSpeedIndex);
        this.tabpageWheelRotation.Controls.Add(this.WR_numericupdownSpeedIndex);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelS3);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelS2);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelS4);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelS1);
        this.tabpageWheelRotation.Controls.Add(this.WR_labelSpeed);
        this.tabpageWheelRotation.Controls.Add(this.WR_hscrollbarThousandLogSpeedIndex);
        this.tabpageWheelRotation.Location = new System.Drawing.Point(4, 22);
        this.tabpageWheelRotation.Name = "tabpageWheelRotation";
        this.tabpageWheelRotation.Size = new System.Drawing.Size(642, 414);
        this.tabpageWheelRotation.TabIndex = 3;
        this.tabpageWheelRotation.Text = "Wheel Rotation";
        this.tabpageWheelRotation.UseVisualStyleBackColor = true;
        // 
        // WR_groupboxRepeat
        // 
        this.WR_groupboxRepeat.Controls.Add(this.WR_radiobuttonUntilRelease);
        this.WR_groupboxRepeat.Controls.Add(this.WR_numericupdownNumberOfRepeats);
        this.WR_groupboxRepeat.Controls.Add(this.WR_radiobuttonSetNumber);
        this.WR_groupboxRepeat.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_groupboxRepeat.Location = new System.Drawing.Point(337, 50);
        this.WR_groupboxRepeat.Name = "WR_groupboxRepeat";
        this.WR_groupboxRepeat.Size = new System.Drawing.Size(257, 129);
        this.WR_groupboxRepeat.TabIndex = 2;
        this.WR_groupboxRepeat.TabStop = false;
        this.WR_groupboxRepeat.Text = "Repeat of Output";
        // 
        // WR_radiobuttonUntilRelease
        // 
        this.WR_radiobuttonUntilRelease.AutoSize = true;
        this.WR_radiobuttonUntilRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_radiobuttonUntilRelease.Location = new System.Drawing.Point(36, 29);
        this.WR_radiobuttonUntilRelease.Name = "WR_radiobuttonUntilRelease";
        this.WR_radiobuttonUntilRelease.Size = new System.Drawing.Size(191, 17);
        this.WR_radiobuttonUntilRelease.TabIndex = 0;
        this.WR_radiobuttonUntilRelease.TabStop = true;
        this.WR_radiobuttonUntilRelease.Text = "Repeat Until Release of Pedal";
        this.WR_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
        this.WR_radiobuttonUntilRelease.CheckedChanged += new System.EventHandler(this.WR_radiobuttonRepeat_CheckedChanged);
        // 
        // WR_numericupdownNumberOfRepeats
        // 
        this.WR_numericupdownNumberOfRepeats.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_numericupdownNumberOfRepeats.Location = new System.Drawing.Point(57, 93);
        this.WR_numericupdownNumberOfRepeats.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.WR_numericupdownNumberOfRepeats.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.WR_numericupdownNumberOfRepeats.Name = "WR_numericupdownNumberOfRepeats";
        this.WR_numericupdownNumberOfRepeats.Size = new System.Drawing.Size(129, 23);
        this.WR_numericupdownNumberOfRepeats.TabIndex = 2;
        this.WR_numericupdownNumberOfRepeats.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // WR_radiobuttonSetNumber
        // 
        this.WR_radiobuttonSetNumber.AutoSize = true;
        this.WR_radiobuttonSetNumber.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_radiobuttonSetNumber.Location = new System.Drawing.Point(36, 74);
        this.WR_radiobuttonSetNumber.Name = "WR_radiobuttonSetNumber";
        this.WR_radiobuttonSetNumber.Size = new System.Drawing.Size(156, 17);
        this.WR_radiobuttonSetNumber.TabIndex = 1;
        this.WR_radiobuttonSetNumber.TabStop = true;
        this.WR_radiobuttonSetNumber.Text = "Set Number of Repeats";
        this.WR_radiobuttonSetNumber.UseVisualStyleBackColor = true;
        this.WR_radiobuttonSetNumber.CheckedChanged += new System.EventHandler(this.WR_radiobuttonRepeat_CheckedChanged);
        // 
        // WR_labelDirection2
        // 
        this.WR_labelDirection2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_labelDirection2.Location = new System.Drawing.Point(125, 110);
        this.WR_labelDirection2.Name = "WR_labelDirection2";
        this.WR_labelDirection2.Size = new System.Drawing.Size(140, 24);
        this.WR_labelDirection2.TabIndex = 100;
        this.WR_labelDirection2.Text = "Wheel Rotation";
        this.WR_labelDirection2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // WR_labelDirection1
        // 
        this.WR_labelDirection1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_labelDirection1.Location = new System.Drawing.Point(125, 86);
        this.WR_labelDirection1.Name = "WR_labelDirection1";
        this.WR_labelDirection1.Size = new System.Drawing.Size(140, 24);
        this.WR_labelDirection1.TabIndex = 100;
        this.WR_labelDirection1.Text = "Direction of";
        this.WR_labelDirection1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // WR_radiobuttonBackward
        // 
        this.WR_radiobuttonBackward.AutoSize = true;
        this.WR_radiobuttonBackward.Location = new System.Drawing.Point(166, 160);
        this.WR_radiobuttonBackward.Name = "WR_radiobuttonBackward";
        this.WR_radiobuttonBackward.Size = new System.Drawing.Size(73, 16);
        this.WR_radiobuttonBackward.TabIndex = 1;
        this.WR_radiobuttonBackward.TabStop = true;
        this.WR_radiobuttonBackward.Text = "Backward";
        this.WR_radiobuttonBackward.UseVisualStyleBackColor = true;
        // 
        // WR_radiobuttonForward
        // 
        this.WR_radiobuttonForward.AutoSize = true;
        this.WR_radiobuttonForward.Checked = true;
        this.WR_radiobuttonForward.Location = new System.Drawing.Point(166, 46);
        this.WR_radiobuttonForward.Name = "WR_radiobuttonForward";
        this.WR_radiobuttonForward.Size = new System.Drawing.Size(64, 16);
        this.WR_radiobuttonForward.TabIndex = 0;
        this.WR_radiobuttonForward.TabStop = true;
        this.WR_radiobuttonForward.Text = "Forward";
        this.WR_radiobuttonForward.UseVisualStyleBackColor = true;
        // 
        // WR_checkboxAccelerated
        // 
        this.WR_checkboxAccelerated.AutoSize = true;
        this.WR_checkboxAccelerated.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_checkboxAccelerated.Location = new System.Drawing.Point(55, 319);
        this.WR_checkboxAccelerated.Name = "WR_checkboxAccelerated";
        this.WR_checkboxAccelerated.Size = new System.Drawing.Size(102, 19);
        this.WR_checkboxAccelerated.TabIndex = 5;
        this.WR_checkboxAccelerated.Text = "Accelerated";
        this.WR_checkboxAccelerated.UseVisualStyleBackColor = true;
        this.WR_checkboxAccelerated.CheckedChanged += new System.EventHandler(this.WR_checkboxAccelerated_CheckedChanged);
        // 
        // WR_labelA5
        // 
        this.WR_labelA5.AutoSize = true;
        this.WR_labelA5.Enabled = false;
        this.WR_labelA5.Location = new System.Drawing.Point(506, 370);
        this.WR_labelA5.Name = "WR_labelA5";
        this.WR_labelA5.Size = new System.Drawing.Size(35, 12);
        this.WR_labelA5.TabIndex = 100;
        this.WR_labelA5.Text = "10000";
        // 
        // WR_labelA3
        // 
        this.WR_labelA3.AutoSize = true;
        this.WR_labelA3.Enabled = false;
        this.WR_labelA3.Location = new System.Drawing.Point(270, 370);
        this.WR_labelA3.Name = "WR_labelA3";
        this.WR_labelA3.Size = new System.Drawing.Size(23, 12);
        this.WR_labelA3.TabIndex = 100;
        this.WR_labelA3.Text = "100";
        // 
        // WR_labelA2
        // 
        this.WR_labelA2.AutoSize = true;
        this.WR_labelA2.Enabled = false;
        this.WR_labelA2.Location = new System.Drawing.Point(151, 370);
        this.WR_labelA2.Name = "WR_labelA2";
        this.WR_labelA2.Size = new System.Drawing.Size(17, 12);
        this.WR_labelA2.TabIndex = 100;
        this.WR_labelA2.Text = "10";
        // 
        // WR_labelA4
        // 
        this.WR_labelA4.AutoSize = true;
        this.WR_labelA4.Enabled = false;
        this.WR_labelA4.Location = new System.Drawing.Point(388, 370);
        this.WR_labelA4.Name = "WR_labelA4";
        this.WR_labelA4.Size = new System.Drawing.Size(29, 12);
        this.WR_labelA4.TabIndex = 100;
        this.WR_labelA4.Text = "1000";
        // 
        // WR_labelA1
        // 
        this.WR_labelA1.AutoSize = true;
        this.WR_labelA1.Enabled = false;
        this.WR_labelA1.Location = new System.Drawing.Point(34, 370);
        this.WR_labelA1.Name = "WR_labelA1";
        this.WR_labelA1.Size = new System.Drawing.Size(11, 12);
        this.WR_labelA1.TabIndex = 100;
        this.WR_labelA1.Text = "1";
        // 
        // WR_labelS5
        // 
        this.WR_labelS5.AutoSize = true;
        this.WR_labelS5.Location = new System.Drawing.Point(506, 280);
        this.WR_labelS5.Name = "WR_labelS5";
        this.WR_labelS5.Size = new System.Drawing.Size(35, 12);
        this.WR_labelS5.TabIndex = 100;
        this.WR_labelS5.Text = "10000";
        // 
        // WR_textboxThousandLogAccelerationIndex
        // 
        this.WR_textboxThousandLogAccelerationIndex.Location = new System.Drawing.Point(477, 316);
        this.WR_textboxThousandLogAccelerationIndex.Name = "WR_textboxThousandLogAccelerationIndex";
        this.WR_textboxThousandLogAccelerationIndex.Size = new System.Drawing.Size(136, 19);
        this.WR_textboxThousandLogAccelerationIndex.TabIndex = 100;
        this.WR_textboxThousandLogAccelerationIndex.TabStop = false;
        this.WR_textboxThousandLogAccelerationIndex.Text = "0";
        // 
        // WR_numericupdownAccelerationIndex
        // 
        this.WR_numericupdownAccelerationIndex.Enabled = false;
        this.WR_numericupdownAccelerationIndex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_numericupdownAccelerationIndex.Location = new System.Drawing.Point(557, 340);
        this.WR_numericupdownAccelerationIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
        this.WR_numericupdownAccelerationIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.WR_numericupdownAccelerationIndex.Name = "WR_numericupdownAccelerationIndex";
        this.WR_numericupdownAccelerationIndex.Size = new System.Drawing.Size(70, 23);
        this.WR_numericupdownAccelerationIndex.TabIndex = 7;
        this.WR_numericupdownAccelerationIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.WR_numericupdownAccelerationIndex.ValueChanged += new System.EventHandler(this.WR_numericupdownAccelerationIndex_ValueChanged);
        // 
        // WR_labelAcceleration
        // 
        this.WR_labelAcceleration.Enabled = false;
        this.WR_labelAcceleration.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_labelAcceleration.Location = new System.Drawing.Point(210, 316);
        this.WR_labelAcceleration.Name = "WR_labelAcceleration";
        this.WR_labelAcceleration.Size = new System.Drawing.Size(140, 20);
        this.WR_labelAcceleration.TabIndex = 100;
        this.WR_labelAcceleration.Text = "Acceleration";
        this.WR_labelAcceleration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // WR_hscrollbarThousandLogAccelerationIndex
        // 
        this.WR_hscrollbarThousandLogAccelerationIndex.Enabled = false;
        this.WR_hscrollbarThousandLogAccelerationIndex.LargeChange = 100;
        this.WR_hscrollbarThousandLogAccelerationIndex.Location = new System.Drawing.Point(15, 340);
        this.WR_hscrollbarThousandLogAccelerationIndex.Maximum = 4099;
        this.WR_hscrollbarThousandLogAccelerationIndex.Name = "WR_hscrollbarThousandLogAccelerationIndex";
        this.WR_hscrollbarThousandLogAccelerationIndex.Size = new System.Drawing.Size(530, 23);
        this.WR_hscrollbarThousandLogAccelerationIndex.TabIndex = 6;
        this.WR_hscrollbarThousandLogAccelerationIndex.TabStop = true;
        this.WR_hscrollbarThousandLogAccelerationIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.WR_hscrollbarThousandLogAccelerationIndex_Scroll);
        // 
        // WR_textboxThousandLogSpeedIndex
        // 
        this.WR_textboxThousandLogSpeedIndex.Location = new System.Drawing.Point(477, 226);
        this.WR_textboxThousandLogSpeedIndex.Name = "WR_textboxThousandLogSpeedIndex";
        this.WR_textboxThousandLogSpeedIndex.Size = new System.Drawing.Size(136, 19);
        this.WR_textboxThousandLogSpeedIndex.TabIndex = 100;
        this.WR_textboxThousandLogSpeedIndex.TabStop = false;
        this.WR_textboxThousandLogSpeedIndex.Text = "0";
        // 
        // WR_numericupdownSpeedIndex
        // 
        this.WR_numericupdownSpeedIndex.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_numericupdownSpeedIndex.Location = new System.Drawing.Point(557, 250);
        this.WR_numericupdownSpeedIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
        this.WR_numericupdownSpeedIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.WR_numericupdownSpeedIndex.Name = "WR_numericupdownSpeedIndex";
        this.WR_numericupdownSpeedIndex.Size = new System.Drawing.Size(70, 23);
        this.WR_numericupdownSpeedIndex.TabIndex = 4;
        this.WR_numericupdownSpeedIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.WR_numericupdownSpeedIndex.ValueChanged += new System.EventHandler(this.WR_numericupdownSpeedIndex_ValueChanged);
        // 
        // WR_labelS3
        // 
        this.WR_labelS3.AutoSize = true;
        this.WR_labelS3.Location = new System.Drawing.Point(270, 280);
        this.WR_labelS3.Name = "WR_labelS3";
        this.WR_labelS3.Size = new System.Drawing.Size(23, 12);
        this.WR_labelS3.TabIndex = 100;
        this.WR_labelS3.Text = "100";
        // 
        // WR_labelS2
        // 
        this.WR_labelS2.AutoSize = true;
        this.WR_labelS2.Location = new System.Drawing.Point(151, 280);
        this.WR_labelS2.Name = "WR_labelS2";
        this.WR_labelS2.Size = new System.Drawing.Size(17, 12);
        this.WR_labelS2.TabIndex = 100;
        this.WR_labelS2.Text = "10";
        // 
        // WR_labelS4
        // 
        this.WR_labelS4.AutoSize = true;
        this.WR_labelS4.Location = new System.Drawing.Point(388, 280);
        this.WR_labelS4.Name = "WR_labelS4";
        this.WR_labelS4.Size = new System.Drawing.Size(29, 12);
        this.WR_labelS4.TabIndex = 100;
        this.WR_labelS4.Text = "1000";
        // 
        // WR_labelS1
        // 
        this.WR_labelS1.AutoSize = true;
        this.WR_labelS1.Location = new System.Drawing.Point(34, 280);
        this.WR_labelS1.Name = "WR_labelS1";
        this.WR_labelS1.Size = new System.Drawing.Size(11, 12);
        this.WR_labelS1.TabIndex = 100;
        this.WR_labelS1.Text = "1";
        // 
        // WR_labelSpeed
        // 
        this.WR_labelSpeed.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.WR_labelSpeed.Location = new System.Drawing.Point(140, 226);
        this.WR_labelSpeed.Name = "WR_labelSpeed";
        this.WR_labelSpeed.Size = new System.Drawing.Size(290, 20);
        this.WR_labelSpeed.TabIndex = 100;
        this.WR_labelSpeed.Text = "Speed [Output Times / Sec]";
        this.WR_labelSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // WR_hscrollbarThousandLogSpeedIndex
        // 
        this.WR_hscrollbarThousandLogSpeedIndex.LargeChange = 100;
        this.WR_hscrollbarThousandLogSpeedIndex.Location = new System.Drawing.Point(15, 250);
        this.WR_hscrollbarThousandLogSpeedIndex.Maximum = 4099;
        this.WR_hscrollbarThousandLogSpeedIndex.Name = "WR_hscrollbarThousandLogSpeedIndex";
        this.WR_hscrollbarThousandLogSpeedIndex.Size = new System.Drawing.Size(530, 23);
        this.WR_hscrollbarThousandLogSpeedIndex.TabIndex = 3;
        this.WR_hscrollbarThousandLogSpeedIndex.TabStop = true;
        this.WR_hscrollbarThousandLogSpeedIndex.Scroll += new System.Windows.Forms.ScrollEventHandler(this.WR_hscrollbarThousandLogSpeedIndex_Scroll);
        // 
        // tabpageModifierPlusClick
        // 
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_groupboxLengthOfDoubleClick);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_radiobuttonMiddleDoubleClick);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_radiobuttonMiddleClick);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_radiobuttonRightDoubleClick);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_radiobuttonLeftDoubleClick);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_radiobuttonRightClick);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_radiobuttonLeftClick);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxRightCtrl);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxRightShift);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxRightWindowsKey);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxRightAlt);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxLeftCtrl);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxLeftShift);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxLeftWindowsKey);
        this.tabpageModifierPlusClick.Controls.Add(this.MPC_checkboxLeftAlt);
        this.tabpageModifierPlusClick.Location = new System.Drawing.Point(4, 22);
        this.tabpageModifierPlusClick.Name = "tabpageModifierPlusClick";
        this.tabpageModifierPlusClick.Size = new System.Drawing.Size(642, 414);
        this.tabpageModifierPlusClick.TabIndex = 4;
        this.tabpageModifierPlusClick.Text = "Modifier plus Click";
        this.tabpageModifierPlusClick.UseVisualStyleBackColor = true;
        // 
        // MPC_groupboxLengthOfDoubleClick
        // 
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_labelLengthOfIntervalUnit);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_labelLengthOfClickUnit);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_labelLengthOfInterval);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_numericupdownLengthOfInterval);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_labelLengthOfSecondClick);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_labelLengthOfClick);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_numericupdownLengthOfClick);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_radiobuttonUntilRelease);
        this.MPC_groupboxLengthOfDoubleClick.Controls.Add(this.MPC_radiobuttonSameAsFirst);
        this.MPC_groupboxLengthOfDoubleClick.Enabled = false;
        this.MPC_groupboxLengthOfDoubleClick.Location = new System.Drawing.Point(319, 231);
        this.MPC_groupboxLengthOfDoubleClick.Name = "MPC_groupboxLengthOfDoubleClick";
        this.MPC_groupboxLengthOfDoubleClick.Size = new System.Drawing.Size(308, 152);
        this.MPC_groupboxLengthOfDoubleClick.TabIndex = 14;
        this.MPC_groupboxLengthOfDoubleClick.TabStop = false;
        this.MPC_groupboxLengthOfDoubleClick.Text = "Length of Double Click";
        // 
        // MPC_labelLengthOfIntervalUnit
        // 
        this.MPC_labelLengthOfIntervalUnit.AutoSize = true;
        this.MPC_labelLengthOfIntervalUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_labelLengthOfIntervalUnit.Location = new System.Drawing.Point(93, 116);
        this.MPC_labelLengthOfIntervalUnit.Name = "MPC_labelLengthOfIntervalUnit";
        this.MPC_labelLengthOfIntervalUnit.Size = new System.Drawing.Size(45, 13);
        this.MPC_labelLengthOfIntervalUnit.TabIndex = 100;
        this.MPC_labelLengthOfIntervalUnit.Text = "[msec]";
        // 
        // MPC_labelLengthOfClickUnit
        // 
        this.MPC_labelLengthOfClickUnit.AutoSize = true;
        this.MPC_labelLengthOfClickUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_labelLengthOfClickUnit.Location = new System.Drawing.Point(93, 44);
        this.MPC_labelLengthOfClickUnit.Name = "MPC_labelLengthOfClickUnit";
        this.MPC_labelLengthOfClickUnit.Size = new System.Drawing.Size(45, 13);
        this.MPC_labelLengthOfClickUnit.TabIndex = 100;
        this.MPC_labelLengthOfClickUnit.Text = "[msec]";
        // 
        // MPC_labelLengthOfInterval
        // 
        this.MPC_labelLengthOfInterval.AutoSize = true;
        this.MPC_labelLengthOfInterval.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_labelLengthOfInterval.Location = new System.Drawing.Point(22, 95);
        this.MPC_labelLengthOfInterval.Name = "MPC_labelLengthOfInterval";
        this.MPC_labelLengthOfInterval.Size = new System.Drawing.Size(107, 13);
        this.MPC_labelLengthOfInterval.TabIndex = 100;
        this.MPC_labelLengthOfInterval.Text = "Length of Interval";
        // 
        // MPC_numericupdownLengthOfInterval
        // 
        this.MPC_numericupdownLengthOfInterval.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_numericupdownLengthOfInterval.Location = new System.Drawing.Point(17, 111);
        this.MPC_numericupdownLengthOfInterval.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
        this.MPC_numericupdownLengthOfInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.MPC_numericupdownLengthOfInterval.Name = "MPC_numericupdownLengthOfInterval";
        this.MPC_numericupdownLengthOfInterval.Size = new System.Drawing.Size(70, 23);
        this.MPC_numericupdownLengthOfInterval.TabIndex = 3;
        this.MPC_numericupdownLengthOfInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.MPC_numericupdownLengthOfInterval.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
        // 
        // MPC_labelLengthOfSecondClick
        // 
        this.MPC_labelLengthOfSecondClick.AutoSize = true;
        this.MPC_labelLengthOfSecondClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_labelLengthOfSecondClick.Location = new System.Drawing.Point(158, 23);
        this.MPC_labelLengthOfSecondClick.Name = "MPC_labelLengthOfSecondClick";
        this.MPC_labelLengthOfSecondClick.Size = new System.Drawing.Size(139, 13);
        this.MPC_labelLengthOfSecondClick.TabIndex = 100;
        this.MPC_labelLengthOfSecondClick.Text = "Length of Second Click";
        // 
        // MPC_labelLengthOfClick
        // 
        this.MPC_labelLengthOfClick.AutoSize = true;
        this.MPC_labelLengthOfClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_labelLengthOfClick.Location = new System.Drawing.Point(15, 23);
        this.MPC_labelLengthOfClick.Name = "MPC_labelLengthOfClick";
        this.MPC_labelLengthOfClick.Size = new System.Drawing.Size(123, 13);
        this.MPC_labelLengthOfClick.TabIndex = 100;
        this.MPC_labelLengthOfClick.Text = "Length of First Click";
        // 
        // MPC_numericupdownLengthOfClick
        // 
        this.MPC_numericupdownLengthOfClick.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_numericupdownLengthOfClick.Location = new System.Drawing.Point(17, 39);
        this.MPC_numericupdownLengthOfClick.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
        this.MPC_numericupdownLengthOfClick.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.MPC_numericupdownLengthOfClick.Name = "MPC_numericupdownLengthOfClick";
        this.MPC_numericupdownLengthOfClick.Size = new System.Drawing.Size(70, 23);
        this.MPC_numericupdownLengthOfClick.TabIndex = 0;
        this.MPC_numericupdownLengthOfClick.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.MPC_numericupdownLengthOfClick.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
        // 
        // MPC_radiobuttonUntilRelease
        // 
        this.MPC_radiobuttonUntilRelease.AutoSize = true;
        this.MPC_radiobuttonUntilRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.MPC_radiobuttonUntilRelease.Location = new System.Drawing.Point(158, 68);
        this.MPC_radiobuttonUntilRelease.Name = "MPC_radiobuttonUntilRelease";
        this.MPC_radiobuttonUntilRelease.Size = new System.Drawing.Size(148, 17);
        this.MPC_radiobuttonUntilRelease.TabIndex = 2;
        this.MPC_radiobuttonUntilRelease.Text = "Until Release of Pedal";
        this.MPC_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
    }
}
