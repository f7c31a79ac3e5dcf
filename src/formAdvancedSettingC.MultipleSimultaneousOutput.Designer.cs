using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Windows form [Advanced Settings]
/// </summary>
public partial class formAdvancedSettingC : Form
{
    /// <summary>
    /// Resumes layout and ends init for every tab, so call it last.
    /// </summary>
    private void InitializeComponentPart5()
    {
        this.MSO_checkboxRightShift.AutoSize = true;
        this.MSO_checkboxRightShift.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_checkboxRightShift.Location = new Point(130, 70);
        this.MSO_checkboxRightShift.Name = "MSO_checkboxRightShift";
        this.MSO_checkboxRightShift.Size = new Size(53, 17);
        this.MSO_checkboxRightShift.TabIndex = 5;
        this.MSO_checkboxRightShift.Text = "Shift";
        this.MSO_checkboxRightShift.UseVisualStyleBackColor = true;
        this.MSO_checkboxRightShift.CheckedChanged += new EventHandler(this.MSO_checkboxModifiers_CheckedChanged);
        //
        // MSO_labelWhichKey
        //
        this.MSO_labelWhichKey.AutoSize = true;
        this.MSO_labelWhichKey.Location = new Point(252, 21);
        this.MSO_labelWhichKey.Name = "MSO_labelWhichKey";
        this.MSO_labelWhichKey.Size = new Size(114, 13);
        this.MSO_labelWhichKey.TabIndex = 100;
        this.MSO_labelWhichKey.Text = "Which Key or Click";
        //
        // MSO_radiobutton6
        //
        this.MSO_radiobutton6.AutoSize = true;
        this.MSO_radiobutton6.Location = new Point(580, 19);
        this.MSO_radiobutton6.Name = "MSO_radiobutton6";
        this.MSO_radiobutton6.Size = new Size(32, 17);
        this.MSO_radiobutton6.TabIndex = 7;
        this.MSO_radiobutton6.TabStop = true;
        this.MSO_radiobutton6.Text = "6";
        this.MSO_radiobutton6.UseVisualStyleBackColor = true;
        this.MSO_radiobutton6.CheckedChanged += new EventHandler(this.MSO_radiobuttonKeyNumber_CheckedChanged);
        //
        // MSO_radiobutton5
        //
        this.MSO_radiobutton5.AutoSize = true;
        this.MSO_radiobutton5.Location = new Point(540, 19);
        this.MSO_radiobutton5.Name = "MSO_radiobutton5";
        this.MSO_radiobutton5.Size = new Size(32, 17);
        this.MSO_radiobutton5.TabIndex = 6;
        this.MSO_radiobutton5.TabStop = true;
        this.MSO_radiobutton5.Text = "5";
        this.MSO_radiobutton5.UseVisualStyleBackColor = true;
        this.MSO_radiobutton5.CheckedChanged += new EventHandler(this.MSO_radiobuttonKeyNumber_CheckedChanged);
        //
        // MSO_radiobutton4
        //
        this.MSO_radiobutton4.AutoSize = true;
        this.MSO_radiobutton4.Location = new Point(500, 19);
        this.MSO_radiobutton4.Name = "MSO_radiobutton4";
        this.MSO_radiobutton4.Size = new Size(32, 17);
        this.MSO_radiobutton4.TabIndex = 5;
        this.MSO_radiobutton4.TabStop = true;
        this.MSO_radiobutton4.Text = "4";
        this.MSO_radiobutton4.UseVisualStyleBackColor = true;
        this.MSO_radiobutton4.CheckedChanged += new EventHandler(this.MSO_radiobuttonKeyNumber_CheckedChanged);
        //
        // MSO_radiobutton3
        //
        this.MSO_radiobutton3.AutoSize = true;
        this.MSO_radiobutton3.Location = new Point(460, 19);
        this.MSO_radiobutton3.Name = "MSO_radiobutton3";
        this.MSO_radiobutton3.Size = new Size(32, 17);
        this.MSO_radiobutton3.TabIndex = 4;
        this.MSO_radiobutton3.TabStop = true;
        this.MSO_radiobutton3.Text = "3";
        this.MSO_radiobutton3.UseVisualStyleBackColor = true;
        this.MSO_radiobutton3.CheckedChanged += new EventHandler(this.MSO_radiobuttonKeyNumber_CheckedChanged);
        //
        // MSO_radiobutton2
        //
        this.MSO_radiobutton2.AutoSize = true;
        this.MSO_radiobutton2.Location = new Point(420, 19);
        this.MSO_radiobutton2.Name = "MSO_radiobutton2";
        this.MSO_radiobutton2.Size = new Size(32, 17);
        this.MSO_radiobutton2.TabIndex = 3;
        this.MSO_radiobutton2.TabStop = true;
        this.MSO_radiobutton2.Text = "2";
        this.MSO_radiobutton2.UseVisualStyleBackColor = true;
        this.MSO_radiobutton2.CheckedChanged += new EventHandler(this.MSO_radiobuttonKeyNumber_CheckedChanged);
        //
        // MSO_radiobutton1
        //
        this.MSO_radiobutton1.AutoSize = true;
        this.MSO_radiobutton1.Location = new Point(380, 19);
        this.MSO_radiobutton1.Name = "MSO_radiobutton1";
        this.MSO_radiobutton1.Size = new Size(32, 17);
        this.MSO_radiobutton1.TabIndex = 2;
        this.MSO_radiobutton1.TabStop = true;
        this.MSO_radiobutton1.Text = "1";
        this.MSO_radiobutton1.UseVisualStyleBackColor = true;
        this.MSO_radiobutton1.CheckedChanged += new EventHandler(this.MSO_radiobuttonKeyNumber_CheckedChanged);
        //
        // MSO_groupboxContentsOfSelectedKey
        //
        this.MSO_groupboxContentsOfSelectedKey.Controls.Add(this.MSO_textboxExplanation);
        this.MSO_groupboxContentsOfSelectedKey.Controls.Add(this.MSO_listboxKeys);
        this.MSO_groupboxContentsOfSelectedKey.Location = new Point(262, 42);
        this.MSO_groupboxContentsOfSelectedKey.Name = "MSO_groupboxContentsOfSelectedKey";
        this.MSO_groupboxContentsOfSelectedKey.Size = new Size(353, 161);
        this.MSO_groupboxContentsOfSelectedKey.TabIndex = 8;
        this.MSO_groupboxContentsOfSelectedKey.TabStop = false;
        this.MSO_groupboxContentsOfSelectedKey.Text = "Contents of Selected Key or Click / Clicks Follow Keys.";
        //
        // MSO_textboxExplanation
        //
        this.MSO_textboxExplanation.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_textboxExplanation.Location = new Point(11, 107);
        this.MSO_textboxExplanation.Multiline = true;
        this.MSO_textboxExplanation.Name = "MSO_textboxExplanation";
        this.MSO_textboxExplanation.ReadOnly = true;
        this.MSO_textboxExplanation.ScrollBars = ScrollBars.Vertical;
        this.MSO_textboxExplanation.Size = new Size(331, 45);
        this.MSO_textboxExplanation.TabIndex = 100;
        this.MSO_textboxExplanation.TabStop = false;
        //
        // MSO_listboxKeys
        //
        this.MSO_listboxKeys.FormattingEnabled = true;
        this.MSO_listboxKeys.Location = new Point(11, 18);
        this.MSO_listboxKeys.Name = "MSO_listboxKeys";
        this.MSO_listboxKeys.Size = new Size(331, 82);
        this.MSO_listboxKeys.TabIndex = 0;
        this.MSO_listboxKeys.SelectedIndexChanged += new EventHandler(this.MSO_listboxKeys_SelectedIndexChanged);
        //
        // MSO_labelNumberOfKeys
        //
        this.MSO_labelNumberOfKeys.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_labelNumberOfKeys.Location = new Point(7, 25);
        this.MSO_labelNumberOfKeys.Name = "MSO_labelNumberOfKeys";
        this.MSO_labelNumberOfKeys.Size = new Size(144, 26);
        this.MSO_labelNumberOfKeys.TabIndex = 100;
        this.MSO_labelNumberOfKeys.Text = "Number of Keys or Clicks in This Output";
        this.MSO_labelNumberOfKeys.TextAlign = ContentAlignment.TopRight;
        //
        // MSO_numericupdownNumberOfKeys
        //
        this.MSO_numericupdownNumberOfKeys.Font = new Font("MS UI Gothic", (float)12, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_numericupdownNumberOfKeys.Location = new Point(160, 27);
        this.MSO_numericupdownNumberOfKeys.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
        this.MSO_numericupdownNumberOfKeys.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.MSO_numericupdownNumberOfKeys.Name = "MSO_numericupdownNumberOfKeys";
        this.MSO_numericupdownNumberOfKeys.Size = new Size(52, 23);
        this.MSO_numericupdownNumberOfKeys.TabIndex = 0;
        this.MSO_numericupdownNumberOfKeys.TextAlign = HorizontalAlignment.Right;
        this.MSO_numericupdownNumberOfKeys.Value = new decimal(new int[] { 1, 0, 0, 0 });
        this.MSO_numericupdownNumberOfKeys.ValueChanged += new EventHandler(this.MSO_numericupdownNumberOfKeys_ValueChanged);
        //
        // MSO_groupboxRepeat
        //
        this.MSO_groupboxRepeat.Controls.Add(this.MSO_groupboxUnit);
        this.MSO_groupboxRepeat.Controls.Add(this.MSO_radiobuttonUntilRelease);
        this.MSO_groupboxRepeat.Controls.Add(this.MSO_numericupdownNumberOfRepeats);
        this.MSO_groupboxRepeat.Controls.Add(this.MSO_radiobuttonSetNumber);
        this.MSO_groupboxRepeat.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_groupboxRepeat.Location = new Point(425, 53);
        this.MSO_groupboxRepeat.Name = "MSO_groupboxRepeat";
        this.MSO_groupboxRepeat.Size = new Size(208, 143);
        this.MSO_groupboxRepeat.TabIndex = 6;
        this.MSO_groupboxRepeat.TabStop = false;
        this.MSO_groupboxRepeat.Text = "Repeat";
        //
        // MSO_groupboxUnit
        //
        this.MSO_groupboxUnit.Controls.Add(this.MSO_radiobuttonSeries);
        this.MSO_groupboxUnit.Controls.Add(this.MSO_radiobuttonOutput);
        this.MSO_groupboxUnit.Location = new Point(53, 92);
        this.MSO_groupboxUnit.Name = "MSO_groupboxUnit";
        this.MSO_groupboxUnit.Size = new Size(149, 42);
        this.MSO_groupboxUnit.TabIndex = 3;
        this.MSO_groupboxUnit.TabStop = false;
        this.MSO_groupboxUnit.Text = "Unit";
        //
        // MSO_radiobuttonSeries
        //
        this.MSO_radiobuttonSeries.AutoSize = true;
        this.MSO_radiobuttonSeries.Location = new Point(79, 19);
        this.MSO_radiobuttonSeries.Name = "MSO_radiobuttonSeries";
        this.MSO_radiobuttonSeries.Size = new Size(61, 17);
        this.MSO_radiobuttonSeries.TabIndex = 1;
        this.MSO_radiobuttonSeries.TabStop = true;
        this.MSO_radiobuttonSeries.Text = "Series";
        this.MSO_radiobuttonSeries.UseVisualStyleBackColor = true;
        //
        // MSO_radiobuttonOutput
        //
        this.MSO_radiobuttonOutput.AutoSize = true;
        this.MSO_radiobuttonOutput.Location = new Point(11, 19);
        this.MSO_radiobuttonOutput.Name = "MSO_radiobuttonOutput";
        this.MSO_radiobuttonOutput.Size = new Size(64, 17);
        this.MSO_radiobuttonOutput.TabIndex = 0;
        this.MSO_radiobuttonOutput.TabStop = true;
        this.MSO_radiobuttonOutput.Text = "Output";
        this.MSO_radiobuttonOutput.UseVisualStyleBackColor = true;
        //
        // MSO_radiobuttonUntilRelease
        //
        this.MSO_radiobuttonUntilRelease.AutoSize = true;
        this.MSO_radiobuttonUntilRelease.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_radiobuttonUntilRelease.Location = new Point(6, 19);
        this.MSO_radiobuttonUntilRelease.Name = "MSO_radiobuttonUntilRelease";
        this.MSO_radiobuttonUntilRelease.Size = new Size(148, 17);
        this.MSO_radiobuttonUntilRelease.TabIndex = 0;
        this.MSO_radiobuttonUntilRelease.TabStop = true;
        this.MSO_radiobuttonUntilRelease.Text = "Until Release of Pedal";
        this.MSO_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
        this.MSO_radiobuttonUntilRelease.CheckedChanged += new EventHandler(this.MSO_radiobuttonRepeat_CheckedChanged);
        //
        // MSO_numericupdownNumberOfRepeats
        //
        this.MSO_numericupdownNumberOfRepeats.Font = new Font("MS UI Gothic", (float)12, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_numericupdownNumberOfRepeats.Location = new Point(29, 63);
        this.MSO_numericupdownNumberOfRepeats.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
        this.MSO_numericupdownNumberOfRepeats.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.MSO_numericupdownNumberOfRepeats.Name = "MSO_numericupdownNumberOfRepeats";
        this.MSO_numericupdownNumberOfRepeats.Size = new Size(129, 23);
        this.MSO_numericupdownNumberOfRepeats.TabIndex = 2;
        this.MSO_numericupdownNumberOfRepeats.TextAlign = HorizontalAlignment.Right;
        this.MSO_numericupdownNumberOfRepeats.Value = new decimal(new int[] { 1, 0, 0, 0 });
        //
        // MSO_radiobuttonSetNumber
        //
        this.MSO_radiobuttonSetNumber.AutoSize = true;
        this.MSO_radiobuttonSetNumber.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_radiobuttonSetNumber.Location = new Point(6, 42);
        this.MSO_radiobuttonSetNumber.Name = "MSO_radiobuttonSetNumber";
        this.MSO_radiobuttonSetNumber.Size = new Size(156, 17);
        this.MSO_radiobuttonSetNumber.TabIndex = 1;
        this.MSO_radiobuttonSetNumber.TabStop = true;
        this.MSO_radiobuttonSetNumber.Text = "Set Number of Repeats";
        this.MSO_radiobuttonSetNumber.UseVisualStyleBackColor = true;
        this.MSO_radiobuttonSetNumber.CheckedChanged += new EventHandler(this.MSO_radiobuttonRepeat_CheckedChanged);
        //
        // MSO_labelIntervalTime
        //
        this.MSO_labelIntervalTime.AutoSize = true;
        this.MSO_labelIntervalTime.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_labelIntervalTime.Location = new Point(511, 8);
        this.MSO_labelIntervalTime.Name = "MSO_labelIntervalTime";
        this.MSO_labelIntervalTime.Size = new Size(81, 13);
        this.MSO_labelIntervalTime.TabIndex = 100;
        this.MSO_labelIntervalTime.Text = "Interval Time";
        //
        // MSO_labelOnTime
        //
        this.MSO_labelOnTime.AutoSize = true;
        this.MSO_labelOnTime.Font = new Font("MS UI Gothic", (float)9.75, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_labelOnTime.Location = new Point(425, 8);
        this.MSO_labelOnTime.Name = "MSO_labelOnTime";
        this.MSO_labelOnTime.Size = new Size(55, 13);
        this.MSO_labelOnTime.TabIndex = 100;
        this.MSO_labelOnTime.Text = "On Time";
        //
        // MSO_numericupdownIntervalTime
        //
        this.MSO_numericupdownIntervalTime.Font = new Font("MS UI Gothic", (float)12, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_numericupdownIntervalTime.Location = new Point(511, 24);
        this.MSO_numericupdownIntervalTime.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
        this.MSO_numericupdownIntervalTime.Name = "MSO_numericupdownIntervalTime";
        this.MSO_numericupdownIntervalTime.Size = new Size(70, 23);
        this.MSO_numericupdownIntervalTime.TabIndex = 5;
        this.MSO_numericupdownIntervalTime.TextAlign = HorizontalAlignment.Right;
        this.MSO_numericupdownIntervalTime.Value = new decimal(new int[] { 10, 0, 0, 0 });
        this.MSO_numericupdownIntervalTime.ValueChanged += new EventHandler(this.MSO_numericupdownIntervalTime_ValueChanged);
        //
        // MSO_numericupdownOnTime
        //
        this.MSO_numericupdownOnTime.Font = new Font("MS UI Gothic", (float)12, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        this.MSO_numericupdownOnTime.Location = new Point(425, 24);
        this.MSO_numericupdownOnTime.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
        this.MSO_numericupdownOnTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.MSO_numericupdownOnTime.Name = "MSO_numericupdownOnTime";
        this.MSO_numericupdownOnTime.Size = new Size(70, 23);
        this.MSO_numericupdownOnTime.TabIndex = 4;
        this.MSO_numericupdownOnTime.TextAlign = HorizontalAlignment.Right;
        this.MSO_numericupdownOnTime.Value = new decimal(new int[] { 10, 0, 0, 0 });
        //
        // formAdvancedSettingC
        //
        this.AutoScaleDimensions = new SizeF(6F, 12F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(680, 520);
        this.Controls.Add(this.tabcontrolOutputMode);
        this.Controls.Add(this.buttonCancel);
        this.Controls.Add(this.buttonWriteToFootSwitch);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "formAdvancedSettingC";
        this.Text = "formAdvancedSettingC";
        this.Load += new EventHandler(this.formAdvancedSettingC_Load);
        this.Shown += new EventHandler(this.formAdvancedSettingC_Shown);

        this.tabcontrolOutputMode.ResumeLayout(false);
        this.tabpageKeyOutput.ResumeLayout(false);
        this.tabpageKeyOutput.PerformLayout();
        this.tabpageClick.ResumeLayout(false);
        this.tabpageClick.PerformLayout();
        this.C_groupboxLengthOfDoubleClick.ResumeLayout(false);
        this.C_groupboxLengthOfDoubleClick.PerformLayout();
        ((ISupportInitialize)(this.C_numericupdownLengthOfInterval)).EndInit();
        ((ISupportInitialize)(this.C_numericupdownLengthOfClick)).EndInit();
        this.tabpagePointerMove.ResumeLayout(false);
        this.tabpagePointerMove.PerformLayout();
        this.PM_groupboxRepeat.ResumeLayout(false);
        this.PM_groupboxRepeat.PerformLayout();
        ((ISupportInitialize)(this.PM_numericupdownNumberOfRepeats)).EndInit();
        ((ISupportInitialize)(this.PM_numericupdownAccelerationIndex)).EndInit();
        ((ISupportInitialize)(this.PM_numericupdownSpeedIndex)).EndInit();
        this.tabpageWheelRotation.ResumeLayout(false);
        this.tabpageWheelRotation.PerformLayout();
        this.WR_groupboxRepeat.ResumeLayout(false);
        this.WR_groupboxRepeat.PerformLayout();
        ((ISupportInitialize)(this.WR_numericupdownNumberOfRepeats)).EndInit();
        ((ISupportInitialize)(this.WR_numericupdownAccelerationIndex)).EndInit();
        ((ISupportInitialize)(this.WR_numericupdownSpeedIndex)).EndInit();
        this.tabpageModifierPlusClick.ResumeLayout(false);
        this.tabpageModifierPlusClick.PerformLayout();
        this.MPC_groupboxLengthOfDoubleClick.ResumeLayout(false);
        this.MPC_groupboxLengthOfDoubleClick.PerformLayout();
        ((ISupportInitialize)(this.MPC_numericupdownLengthOfInterval)).EndInit();
        ((ISupportInitialize)(this.MPC_numericupdownLengthOfClick)).EndInit();
        this.tabpageContinuousKeyOutput.ResumeLayout(false);
        this.tabpageContinuousKeyOutput.PerformLayout();
        this.CKO_groupboxRepeat.ResumeLayout(false);
        this.CKO_groupboxRepeat.PerformLayout();
        ((ISupportInitialize)(this.CKO_numericupdownNumberOfRepeats)).EndInit();
        this.CKO_groupboxModifiers.ResumeLayout(false);
        this.CKO_groupboxModifiers.PerformLayout();
        ((ISupportInitialize)(this.CKO_numericupdownAccelerationIndex)).EndInit();
        ((ISupportInitialize)(this.CKO_numericupdownSpeedIndexDivided)).EndInit();
        this.tabpageContinuousClick.ResumeLayout(false);
        this.tabpageContinuousClick.PerformLayout();
        ((ISupportInitialize)(this.CC_numericupdownSpeedIndexDivided)).EndInit();
        this.CC_groupboxRepeat.ResumeLayout(false);
        this.CC_groupboxRepeat.PerformLayout();
        ((ISupportInitialize)(this.CC_numericupdownNumberOfRepeats)).EndInit();
        ((ISupportInitialize)(this.CC_numericupdownAccelerationIndex)).EndInit();
        this.tabpageOutputAtChange.ResumeLayout(false);
        this.tabpageOutputAtChange.PerformLayout();
        this.OAC_groupboxReleasing.ResumeLayout(false);
        this.OAC_groupboxReleasing.PerformLayout();
        this.OAC_groupboxPushing.ResumeLayout(false);
        this.OAC_groupboxPushing.PerformLayout();
        this.tabpageMultipleSimultaneousOutput.ResumeLayout(false);
        this.tabpageMultipleSimultaneousOutput.PerformLayout();
        this.MSO_groupboxContentsOfOutput.ResumeLayout(false);
        this.MSO_groupboxContentsOfOutput.PerformLayout();
        this.MSO_groupboxModifiers.ResumeLayout(false);
        this.MSO_groupboxModifiers.PerformLayout();
        this.MSO_groupboxContentsOfSelectedKey.ResumeLayout(false);
        this.MSO_groupboxContentsOfSelectedKey.PerformLayout();
        ((ISupportInitialize)(this.MSO_numericupdownNumberOfKeys)).EndInit();
        this.MSO_groupboxRepeat.ResumeLayout(false);
        this.MSO_groupboxRepeat.PerformLayout();
        this.MSO_groupboxUnit.ResumeLayout(false);
        this.MSO_groupboxUnit.PerformLayout();
        ((ISupportInitialize)(this.MSO_numericupdownNumberOfRepeats)).EndInit();
        ((ISupportInitialize)(this.MSO_numericupdownIntervalTime)).EndInit();
        ((ISupportInitialize)(this.MSO_numericupdownOnTime)).EndInit();
        this.ResumeLayout(false);
    }
}
