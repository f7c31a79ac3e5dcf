using System;
using System.Windows.Forms;

public partial class formAdvancedSettingC : Form
{
    /// <summary>
    /// Each output-mode tab keeps its own write-enabled flag, so switching tabs restores that tab's
    /// state instead of recomputing it. The tab order must match the case numbers: 0 KO, 1 C, 2 PM,
    /// 3 WR, 4 MPC, 5 CKO, 6 CC, 7 OAC, 8 MSO.
    /// </summary>
    private void Change_buttonWriteToFootSwitch_Enabled()
    {
        switch (tabcontrolOutputMode.SelectedIndex)
        {
            case 0:
                buttonWriteToFootSwitch.Enabled = KO_buttonWriteToFootSwitch_Enabled;
                break;
            case 1:
                buttonWriteToFootSwitch.Enabled = C_buttonWriteToFootSwitch_Enabled;
                break;
            case 2:
                buttonWriteToFootSwitch.Enabled = PM_buttonWriteToFootSwitch_Enabled;
                break;
            case 3:
                buttonWriteToFootSwitch.Enabled = WR_buttonWriteToFootSwitch_Enabled;
                break;
            case 4:
                buttonWriteToFootSwitch.Enabled = MPC_buttonWriteToFootSwitch_Enabled;
                break;
            case 5:
                buttonWriteToFootSwitch.Enabled = CKO_buttonWriteToFootSwitch_Enabled;
                break;
            case 6:
                buttonWriteToFootSwitch.Enabled = CC_buttonWriteToFootSwitch_Enabled;
                break;
            case 7:
                buttonWriteToFootSwitch.Enabled = OAC_buttonWriteToFootSwitch_Enabled;
                break;
            case 8:
                buttonWriteToFootSwitch.Enabled = MSO_buttonWriteToFootSwitch_Enabled;
                break;
            default:
                // An index outside 0–8 falls back to the first tab. Changing SelectedIndex raises
                // SelectedIndexChanged again, which re-enters this method with index 0.
                tabcontrolOutputMode.SelectedIndex = 0;
                buttonWriteToFootSwitch.Enabled = KO_buttonWriteToFootSwitch_Enabled;
                break;
        }
        GC.KeepAlive(this);
    }

    private void formAdvancedSettingC_Shown(object sender, EventArgs e)
    {
        // The notice is shown only when the settings came from a text file. The flag is cleared
        // after the message so later windows do not repeat it.
        if (Module1.SettingByTextFile)
        {
            MessageBox.Show(Module1.GetPedalName(Module1.SelectedPedalNo) + "の設定は、ウィンドウ「" + Text + "」に表示されているように変更されます。" + Environment.NewLine + "よろしければ、そのウィンドウの[フットスイッチに書き込む]ボタンをクリックして下さい。変更しない場合は[キャンセル]ボタンをクリックして下さい。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Module1.SettingByTextFile = false;
        }
        GC.KeepAlive(this);
    }

    private void tabcontrolOutputMode_SelectedIndexChanged(object sender, EventArgs e)
    {
        Change_buttonWriteToFootSwitch_Enabled();
    }

    private void KO_listboxKeys_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The explanation lookup takes a 1-based key number. With no selection, SelectedIndex is
        // -1 and 0 is passed.
        KO_textboxExplanation.Text = Module1.GetKeyExplanation(KO_listboxKeys.SelectedIndex + 1);
        GC.KeepAlive(this);
    }

    private void KO_radiobuttonWithoutWithOnlyModifiers_CheckedChanged(object sender, EventArgs e)
    {
        if (KO_radiobuttonWithoutModifiers.Checked)
        {
            KO_labelSelectKey.Enabled = true;
            KO_listboxKeys.Enabled = true;
            KO_labelExplanation.Enabled = true;
            KO_textboxExplanation.Enabled = true;
            KO_checkboxLeftCtrl.Enabled = false;
            KO_checkboxLeftShift.Enabled = false;
            KO_checkboxLeftAlt.Enabled = false;
            KO_checkboxLeftWindowsKey.Enabled = false;
            KO_checkboxRightCtrl.Enabled = false;
            KO_checkboxRightShift.Enabled = false;
            KO_checkboxRightAlt.Enabled = false;
            KO_checkboxRightWindowsKey.Enabled = false;
        }
        else if (KO_radiobuttonWithModifiers.Checked)
        {
            KO_labelSelectKey.Enabled = true;
            KO_listboxKeys.Enabled = true;
            KO_labelExplanation.Enabled = true;
            KO_textboxExplanation.Enabled = true;
            KO_checkboxLeftCtrl.Enabled = true;
            KO_checkboxLeftShift.Enabled = true;
            KO_checkboxLeftAlt.Enabled = true;
            KO_checkboxLeftWindowsKey.Enabled = true;
            KO_checkboxRightCtrl.Enabled = true;
            KO_checkboxRightShift.Enabled = true;
            KO_checkboxRightAlt.Enabled = true;
            KO_checkboxRightWindowsKey.Enabled = true;
        }
        else if (KO_radiobuttonOnlyModifiers.Checked)
        {
            KO_labelSelectKey.Enabled = false;
            KO_listboxKeys.Enabled = false;
            KO_labelExplanation.Enabled = false;
            KO_textboxExplanation.Enabled = false;
            KO_checkboxLeftCtrl.Enabled = true;
            KO_checkboxLeftShift.Enabled = true;
            KO_checkboxLeftAlt.Enabled = true;
            KO_checkboxLeftWindowsKey.Enabled = true;
            KO_checkboxRightCtrl.Enabled = true;
            KO_checkboxRightShift.Enabled = true;
            KO_checkboxRightAlt.Enabled = true;
            KO_checkboxRightWindowsKey.Enabled = true;
        }
        // Recomputed after the mode change because the same modifier boxes may now count or not
        // count.
        Change_KO_buttonWriteToFootSwitch_Enabled();
    }

    private void KO_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
    {
        Change_KO_buttonWriteToFootSwitch_Enabled();
    }

    /// <summary>
    /// Writing is allowed without modifiers, or when at least one of the eight modifier boxes is
    /// checked. The "with modifiers" and "only modifiers" modes both need a modifier. This updates
    /// the button and the tab's cached flag together, so they stay in step.
    /// </summary>
    private void Change_KO_buttonWriteToFootSwitch_Enabled()
    {
        if (KO_radiobuttonWithoutModifiers.Checked)
        {
            buttonWriteToFootSwitch.Enabled = true;
            KO_buttonWriteToFootSwitch_Enabled = true;
        }
        else if ((KO_checkboxLeftCtrl.Checked == false) &&
                 (KO_checkboxLeftShift.Checked == false) &&
                 (KO_checkboxLeftAlt.Checked == false) &&
                 (KO_checkboxLeftWindowsKey.Checked == false) &&
                 (KO_checkboxRightCtrl.Checked == false) &&
                 (KO_checkboxRightShift.Checked == false) &&
                 (KO_checkboxRightAlt.Checked == false) &&
                 (KO_checkboxRightWindowsKey.Checked == false))
        {
            buttonWriteToFootSwitch.Enabled = false;
            KO_buttonWriteToFootSwitch_Enabled = false;
        }
        else
        {
            buttonWriteToFootSwitch.Enabled = true;
            KO_buttonWriteToFootSwitch_Enabled = true;
        }
    }

    /// <summary>
    /// Visibility is switched before the write check. The check reads only the checkboxes, so the
    /// order keeps both consistent.
    /// </summary>
    private void C_checkboxSimultaneousMultipleButtonClicks_CheckedChanged(object sender, EventArgs e)
    {
        Change_C_control_VisibleEnabled();
        Change_C_buttonWriteToFootSwitch_Enabled();
    }

    /// <summary>
    /// In simultaneous mode, checkboxes replace the single-choice radio buttons so several buttons
    /// can be picked at once. Double clicks are disabled there, since they apply only to a single
    /// button.
    /// </summary>
    private void Change_C_control_VisibleEnabled()
    {
        if (C_checkboxSimultaneousMultipleButtonClicks.Checked)
        {
            C_checkboxLeftClick.Visible = true;
            C_checkboxRightClick.Visible = true;
            C_checkboxMiddleClick.Visible = true;
            C_radiobuttonLeftClick.Visible = false;
            C_radiobuttonRightClick.Visible = false;
            C_radiobuttonMiddleClick.Visible = false;
            C_radiobuttonLeftDoubleClick.Enabled = false;
            C_radiobuttonRightDoubleClick.Enabled = false;
            C_radiobuttonMiddleDoubleClick.Enabled = false;
        }
        else
        {
            C_radiobuttonLeftClick.Visible = true;
            C_radiobuttonRightClick.Visible = true;
            C_radiobuttonMiddleClick.Visible = true;
            C_checkboxLeftClick.Visible = false;
            C_checkboxRightClick.Visible = false;
            C_checkboxMiddleClick.Visible = false;
            C_radiobuttonLeftDoubleClick.Enabled = true;
            C_radiobuttonRightDoubleClick.Enabled = true;
            C_radiobuttonMiddleDoubleClick.Enabled = true;
        }
        GC.KeepAlive(this);
    }

    private void C_checkboxButtonClick_CheckedChanged(object sender, EventArgs e)
    {
        Change_C_buttonWriteToFootSwitch_Enabled();
    }

    /// <summary>
    /// The double-click length settings matter only when one of the double-click radios is
    /// selected. This is handled in one place so the handler can be shared by all three radios.
    /// </summary>
    private void C_radiobuttonDoubleClick_CheckedChanged(object sender, EventArgs e)
    {
        if ((C_radiobuttonLeftDoubleClick.Checked == false) &&
                 (C_radiobuttonRightDoubleClick.Checked == false) &&
                 (C_radiobuttonMiddleDoubleClick.Checked == false))
        {
            C_groupboxLengthOfDoubleClick.Enabled = false;
        }
        else
        {
            C_groupboxLengthOfDoubleClick.Enabled = true;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// A simultaneous click needs at least two of the three buttons checked; with fewer, writing is
    /// blocked. The single-click mode always allows writing, because the radio buttons always give
    /// one choice.
    /// </summary>
    private void Change_C_buttonWriteToFootSwitch_Enabled()
    {
        if (C_checkboxSimultaneousMultipleButtonClicks.Checked)
        {
            int checkedCount = 0;

            checkedCount = ((C_checkboxLeftClick.Checked == false) ? 0 : 1);
            if (C_checkboxRightClick.Checked)
            {
                checkedCount += 1;
            }
            if (C_checkboxMiddleClick.Checked)
            {
                checkedCount += 1;
            }

            if (2 <= checkedCount)
            {
                buttonWriteToFootSwitch.Enabled = true;
                C_buttonWriteToFootSwitch_Enabled = true;
            }
            else
            {
                buttonWriteToFootSwitch.Enabled = false;
                C_buttonWriteToFootSwitch_Enabled = false;
            }
        }
        else
        {
            buttonWriteToFootSwitch.Enabled = true;
            C_buttonWriteToFootSwitch_Enabled = true;
        }
    }

    private void PM_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        // The Scroll event fires before the scrollbar takes the new value, so it is stored here
        // first. The later reads then see the position the user dragged to.
        PM_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = PM_hscrollbarThousandLogSpeedIndex.Value;
        // Maps the scroll position, which holds 1000 × log10 of the speed index, back to a linear
        // value; the cast truncates, so 1500 gives 10^1.5 = 31.62 and then 31.
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        PM_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        double temp = (uint)intSpeedIndex;
        // Rounds in log space, not linear space: the index whose log is nearer to the scroll
        // position wins. For 1500, log10(31)·1000 ≈ 1491.4 and log10(32)·1000 ≈ 1505.1, so 32 is
        // chosen. A tie goes to the upper value.
        if (thousandLogSpeedIndex - Math.Log10(temp) * 1000 < (Math.Log10(temp + 1) * 1000) - thousandLogSpeedIndex)
        {
            PM_SpeedIndex = intSpeedIndex;
        }
        else
        {
            PM_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        decimal decimalSpeedIndex = (decimal)PM_SpeedIndex;
        // Setting the spinner raises its ValueChanged handler when the value differs. That handler
        // writes the scrollbar back from the rounded index, so 1500 is moved to 1505 (the log of
        // 32). The scrollbar always settles on a position that matches a whole index.
        PM_numericupdownSpeedIndex.Value = decimalSpeedIndex;
        GC.KeepAlive(this);
    }

    private void PM_numericupdownSpeedIndex_ValueChanged(object sender, EventArgs e)
    {
        // The cast truncates any fractional part of the spinner value. The spinner is the source
        // of truth; the scrollbar and text box only mirror it.
        ushort intSpeedIndex = (ushort)PM_numericupdownSpeedIndex.Value;
        PM_SpeedIndex = intSpeedIndex;

        // Inverse of the scroll mapping, rounded half up: 32 gives 1505.15 + 0.5, truncated to
        // 1505. The result must lie within the scrollbar's Minimum and Maximum, or the assignment
        // throws.
        PM_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10((uint)intSpeedIndex) * 1000 + 0.5);
        int thousandLogSpeedIndex = PM_hscrollbarThousandLogSpeedIndex.Value;
        PM_textboxThousandLogSpeedIndex.Text = thousandLogSpeedIndex.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The acceleration controls and their scale labels are enabled only while acceleration is on.
    /// Turning it off does not clear the acceleration index field, which keeps its last value.
    /// </summary>
    private void PM_checkboxAccelerated_CheckedChanged(object sender, EventArgs e)
    {
        if (PM_checkboxAccelerated.Checked)
        {
            PM_labelAcceleration.Enabled = true;
            PM_textboxThousandLogAccelerationIndex.Enabled = true;
            PM_hscrollbarThousandLogAccelerationIndex.Enabled = true;
            PM_numericupdownAccelerationIndex.Enabled = true;
            PM_labelA1.Enabled = true;
            PM_labelA2.Enabled = true;
            PM_labelA3.Enabled = true;
            PM_labelA4.Enabled = true;
            PM_labelA5.Enabled = true;
        }
        else
        {
            PM_labelAcceleration.Enabled = false;
            PM_textboxThousandLogAccelerationIndex.Enabled = false;
            PM_hscrollbarThousandLogAccelerationIndex.Enabled = false;
            PM_numericupdownAccelerationIndex.Enabled = false;
            PM_labelA1.Enabled = false;
            PM_labelA2.Enabled = false;
            PM_labelA3.Enabled = false;
            PM_labelA4.Enabled = false;
            PM_labelA5.Enabled = false;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same log-scale mapping as speed: the position is 1000 × log10 of the index, and the index is
    /// rounded to the nearest whole value in log space.
    /// </summary>
    private void PM_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e)
    {
        PM_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue;

        double thousandLogAccelerationIndex = PM_hscrollbarThousandLogAccelerationIndex.Value;
        ushort intAccelerationIndex = (ushort)Math.Pow(10, thousandLogAccelerationIndex / 1000);
        PM_textboxThousandLogAccelerationIndex.Text = Convert.ToInt32(thousandLogAccelerationIndex).ToString();

        double temp = (uint)intAccelerationIndex;
        if (thousandLogAccelerationIndex - Math.Log10(temp) * 1000 < (Math.Log10(temp + 1) * 1000) - thousandLogAccelerationIndex)
        {
            PM_AccelerationIndex = intAccelerationIndex;
        }
        else
        {
            PM_AccelerationIndex = (ushort)(intAccelerationIndex + 1);
        }

        decimal decimalAccelerationIndex = (decimal)PM_AccelerationIndex;
        PM_numericupdownAccelerationIndex.Value = decimalAccelerationIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Rounds the log value half up to get the scrollbar position; an index of 10 maps to 1000.
    /// </summary>
    private void PM_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e)
    {
        ushort intAccelerationIndex = (ushort)PM_numericupdownAccelerationIndex.Value;
        PM_AccelerationIndex = intAccelerationIndex;

        PM_hscrollbarThousandLogAccelerationIndex.Value = (int)(Math.Log10((uint)intAccelerationIndex) * 1000 + 0.5);
        int thousandLogAccelerationIndex = PM_hscrollbarThousandLogAccelerationIndex.Value;
        PM_textboxThousandLogAccelerationIndex.Text = thousandLogAccelerationIndex.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The repeat count applies only to a fixed number of repeats. With repeat until release, the
    /// count is disabled, but its value is kept.
    /// </summary>
    private void PM_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e)
    {
        if (PM_radiobuttonUntilRelease.Checked)
        {
            PM_numericupdownNumberOfRepeats.Enabled = false;
        }
        else if (PM_radiobuttonSetNumber.Checked)
        {
            PM_numericupdownNumberOfRepeats.Enabled = true;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same log-scale speed mapping as the PM tab; here it applies to wheel scrolling.
    /// </summary>
    private void WR_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        WR_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = WR_hscrollbarThousandLogSpeedIndex.Value;
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        WR_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        double temp = (uint)intSpeedIndex;
        if (thousandLogSpeedIndex - Math.Log10(temp) * 1000 < (Math.Log10(temp + 1) * 1000) - thousandLogSpeedIndex)
        {
            WR_SpeedIndex = intSpeedIndex;
        }
        else
        {
            WR_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        decimal decimalSpeedIndex = (decimal)WR_SpeedIndex;
        WR_numericupdownSpeedIndex.Value = decimalSpeedIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The spinner value is mapped back onto the log-scale scrollbar, with the same half-up
    /// rounding as the PM tab.
    /// </summary>
    private void WR_numericupdownSpeedIndex_ValueChanged(object sender, EventArgs e)
    {
        ushort intSpeedIndex = (ushort)WR_numericupdownSpeedIndex.Value;
        WR_SpeedIndex = intSpeedIndex;

        WR_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10((uint)intSpeedIndex) * 1000 + 0.5);
        int thousandLogSpeedIndex = WR_hscrollbarThousandLogSpeedIndex.Value;
        WR_textboxThousandLogSpeedIndex.Text = thousandLogSpeedIndex.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Acceleration controls follow the checkbox, as on the PM tab.
    /// </summary>
    private void WR_checkboxAccelerated_CheckedChanged(object sender, EventArgs e)
    {
        if (WR_checkboxAccelerated.Checked)
        {
            WR_labelAcceleration.Enabled = true;
            WR_textboxThousandLogAccelerationIndex.Enabled = true;
            WR_hscrollbarThousandLogAccelerationIndex.Enabled = true;
            WR_numericupdownAccelerationIndex.Enabled = true;
            WR_labelA1.Enabled = true;
            WR_labelA2.Enabled = true;
            WR_labelA3.Enabled = true;
            WR_labelA4.Enabled = true;
            WR_labelA5.Enabled = true;
        }
        else
        {
            WR_labelAcceleration.Enabled = false;
            WR_textboxThousandLogAccelerationIndex.Enabled = false;
            WR_hscrollbarThousandLogAccelerationIndex.Enabled = false;
            WR_numericupdownAccelerationIndex.Enabled = false;
            WR_labelA1.Enabled = false;
            WR_labelA2.Enabled = false;
            WR_labelA3.Enabled = false;
            WR_labelA4.Enabled = false;
            WR_labelA5.Enabled = false;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same nearest-index rounding in log space as the other acceleration scrollbars.
    /// </summary>
    private void WR_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e)
    {
        WR_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue;

        double thousandLogAccelerationIndex = WR_hscrollbarThousandLogAccelerationIndex.Value;
        ushort intAccelerationIndex = (ushort)Math.Pow(10, thousandLogAccelerationIndex / 1000);
        WR_textboxThousandLogAccelerationIndex.Text = Convert.ToInt32(thousandLogAccelerationIndex).ToString();

        double temp = (uint)intAccelerationIndex;
        if (thousandLogAccelerationIndex - Math.Log10(temp) * 1000 < (Math.Log10(temp + 1) * 1000) - thousandLogAccelerationIndex)
        {
            WR_AccelerationIndex = intAccelerationIndex;
        }
        else
        {
            WR_AccelerationIndex = (ushort)(intAccelerationIndex + 1);
        }

        decimal decimalAccelerationIndex = (decimal)WR_AccelerationIndex;
        WR_numericupdownAccelerationIndex.Value = decimalAccelerationIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The scrollbar position must stay within its range for the assignment to succeed.
    /// </summary>
    private void WR_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e)
    {
        ushort intAccelerationIndex = (ushort)WR_numericupdownAccelerationIndex.Value;
        WR_AccelerationIndex = intAccelerationIndex;

        WR_hscrollbarThousandLogAccelerationIndex.Value = (int)(Math.Log10((uint)intAccelerationIndex) * 1000 + 0.5);
        int thousandLogAccelerationIndex = WR_hscrollbarThousandLogAccelerationIndex.Value;
        WR_textboxThousandLogAccelerationIndex.Text = thousandLogAccelerationIndex.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The repeat count is used only for a fixed number of repeats.
    /// </summary>
    private void WR_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e)
    {
        if (WR_radiobuttonUntilRelease.Checked)
        {
            WR_numericupdownNumberOfRepeats.Enabled = false;
        }
        else if (WR_radiobuttonSetNumber.Checked)
        {
            WR_numericupdownNumberOfRepeats.Enabled = true;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Click-with-modifier mode has no "without modifiers" option, so at least one modifier must be
    /// checked before writing.
    /// </summary>
    private void MPC_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
    {
        if ((MPC_checkboxLeftCtrl.Checked == false) &&
                 (MPC_checkboxLeftShift.Checked == false) &&
                 (MPC_checkboxLeftAlt.Checked == false) &&
                 (MPC_checkboxLeftWindowsKey.Checked == false) &&
                 (MPC_checkboxRightCtrl.Checked == false) &&
                 (MPC_checkboxRightShift.Checked == false) &&
                 (MPC_checkboxRightAlt.Checked == false) &&
                 (MPC_checkboxRightWindowsKey.Checked == false))
        {
            MPC_buttonWriteToFootSwitch_Enabled = false;
        }
        else
        {
            MPC_buttonWriteToFootSwitch_Enabled = true;
        }
        // Updates the shared write button from this tab's flag right away, because this handler
        // runs only while the tab's controls can be changed.
        buttonWriteToFootSwitch.Enabled = MPC_buttonWriteToFootSwitch_Enabled;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same rule as the click tab: the length group is enabled only while a double-click radio is
    /// selected.
    /// </summary>
    private void MPC_radiobuttonDoubleClick_CheckedChanged(object sender, EventArgs e)
    {
        if ((MPC_radiobuttonLeftDoubleClick.Checked == false) &&
                 (MPC_radiobuttonRightDoubleClick.Checked == false) &&
                 (MPC_radiobuttonMiddleDoubleClick.Checked == false))
        {
            MPC_groupboxLengthOfDoubleClick.Enabled = false;
        }
        else
        {
            MPC_groupboxLengthOfDoubleClick.Enabled = true;
        }
        GC.KeepAlive(this);
    }

    private void CKO_listboxKeys_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Same 1-based key number as the KO list; -1 for no selection becomes 0.
        CKO_textboxExplanation.Text = Module1.GetKeyExplanation(CKO_listboxKeys.SelectedIndex + 1);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Control states are set before the write check, so the button reflects the new mode.
    /// </summary>
    private void CKO_radiobuttonWithoutWithOnlyModifiers_CheckedChanged(object sender, EventArgs e)
    {
        Change_CKO_Controls_Enabled();
        Change_CKO_buttonWriteToFootSwitch_Enabled();
    }

    private void CKO_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
    {
        Change_CKO_buttonWriteToFootSwitch_Enabled();
    }

    private void Change_CKO_Controls_Enabled()
    {
        if (CKO_radiobuttonWithoutModifiers.Checked)
        {
            CKO_listboxKeys.Enabled = true;
            CKO_textboxExplanation.Enabled = true;
            CKO_checkboxLeftCtrl.Enabled = false;
            CKO_checkboxLeftShift.Enabled = false;
            CKO_checkboxLeftAlt.Enabled = false;
            CKO_checkboxLeftWindowsKey.Enabled = false;
            CKO_checkboxRightCtrl.Enabled = false;
            CKO_checkboxRightShift.Enabled = false;
            CKO_checkboxRightAlt.Enabled = false;
            CKO_checkboxRightWindowsKey.Enabled = false;
        }
        else if (CKO_radiobuttonWithModifiers.Checked)
        {
            CKO_listboxKeys.Enabled = true;
            CKO_textboxExplanation.Enabled = true;
            CKO_checkboxLeftCtrl.Enabled = true;
            CKO_checkboxLeftShift.Enabled = true;
            CKO_checkboxLeftAlt.Enabled = true;
            CKO_checkboxLeftWindowsKey.Enabled = true;
            CKO_checkboxRightCtrl.Enabled = true;
            CKO_checkboxRightShift.Enabled = true;
            CKO_checkboxRightAlt.Enabled = true;
            CKO_checkboxRightWindowsKey.Enabled = true;
        }
        else if (CKO_radiobuttonOnlyModifiers.Checked)
        {
            CKO_listboxKeys.Enabled = false;
            CKO_textboxExplanation.Enabled = false;
            CKO_checkboxLeftCtrl.Enabled = true;
            CKO_checkboxLeftShift.Enabled = true;
            CKO_checkboxLeftAlt.Enabled = true;
            CKO_checkboxLeftWindowsKey.Enabled = true;
            CKO_checkboxRightCtrl.Enabled = true;
            CKO_checkboxRightShift.Enabled = true;
            CKO_checkboxRightAlt.Enabled = true;
            CKO_checkboxRightWindowsKey.Enabled = true;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same rule as the KO tab: writing without modifiers is always allowed; otherwise at least one
    /// modifier must be checked.
    /// </summary>
    private void Change_CKO_buttonWriteToFootSwitch_Enabled()
    {
        if (CKO_radiobuttonWithoutModifiers.Checked)
        {
            CKO_buttonWriteToFootSwitch_Enabled = true;
        }
        else if ((CKO_checkboxLeftCtrl.Checked == false) &&
                  (CKO_checkboxLeftShift.Checked == false) &&
                  (CKO_checkboxLeftAlt.Checked == false) &&
                  (CKO_checkboxLeftWindowsKey.Checked == false) &&
                  (CKO_checkboxRightCtrl.Checked == false) &&
                  (CKO_checkboxRightShift.Checked == false) &&
                  (CKO_checkboxRightAlt.Checked == false) &&
                  (CKO_checkboxRightWindowsKey.Checked == false))
        {
            CKO_buttonWriteToFootSwitch_Enabled = false;
        }
        else
        {
            CKO_buttonWriteToFootSwitch_Enabled = true;
        }
        buttonWriteToFootSwitch.Enabled = CKO_buttonWriteToFootSwitch_Enabled;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The log mapping is unchanged; only the spinner display is scaled by MAGNIFICATION.
    /// </summary>
    private void CKO_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        const int MAGNIFICATION = 10;
        CKO_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = CKO_hscrollbarThousandLogSpeedIndex.Value;
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        CKO_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        double temp = (uint)intSpeedIndex;
        if (thousandLogSpeedIndex - Math.Log10(temp) * 1000 < (Math.Log10(temp + 1) * 1000) - thousandLogSpeedIndex)
        {
            CKO_SpeedIndex = intSpeedIndex;
        }
        else
        {
            CKO_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        // This spinner shows the speed index divided by MAGNIFICATION with one decimal, so an
        // index of 32 appears as 3.2. The field keeps the undivided integer.
        decimal decimalSpeedIndexDividedBy10 = Math.Round((decimal)CKO_SpeedIndex / MAGNIFICATION, 1);
        CKO_numericupdownSpeedIndexDivided.Value = decimalSpeedIndexDividedBy10;
        GC.KeepAlive(this);
    }

    private void CKO_numericupdownSpeedIndexDivided_ValueChanged(object sender, EventArgs e)
    {
        const int MAGNIFICATION = 10;
        // Multiplies back by MAGNIFICATION before truncating, so 3.2 becomes 32. A spinner with
        // more than one decimal place would lose the extra digits here.
        ushort intSpeedIndex = (ushort)(CKO_numericupdownSpeedIndexDivided.Value * MAGNIFICATION);
        CKO_SpeedIndex = intSpeedIndex;

        CKO_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10((uint)intSpeedIndex) * 1000 + 0.5);
        int thousandLogSpeedIndex = CKO_hscrollbarThousandLogSpeedIndex.Value;
        CKO_textboxThousandLogSpeedIndex.Text = thousandLogSpeedIndex.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Enables or disables acceleration the same way as the PM tab.
    /// </summary>
    private void CKO_checkboxAccelerated_CheckedChanged(object sender, EventArgs e)
    {
        if (CKO_checkboxAccelerated.Checked)
        {
            CKO_labelAcceleration.Enabled = true;
            CKO_textboxThousandLogAccelerationIndex.Enabled = true;
            CKO_hscrollbarThousandLogAccelerationIndex.Enabled = true;
            CKO_numericupdownAccelerationIndex.Enabled = true;
            CKO_labelA1.Enabled = true;
            CKO_labelA2.Enabled = true;
            CKO_labelA3.Enabled = true;
            CKO_labelA4.Enabled = true;
            CKO_labelA5.Enabled = true;
        }
        else
        {
            CKO_labelAcceleration.Enabled = false;
            CKO_textboxThousandLogAccelerationIndex.Enabled = false;
            CKO_hscrollbarThousandLogAccelerationIndex.Enabled = false;
            CKO_numericupdownAccelerationIndex.Enabled = false;
            CKO_labelA1.Enabled = false;
            CKO_labelA2.Enabled = false;
            CKO_labelA3.Enabled = false;
            CKO_labelA4.Enabled = false;
            CKO_labelA5.Enabled = false;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Acceleration is not scaled on this tab; the spinner shows the whole index.
    /// </summary>
    private void CKO_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e)
    {
        CKO_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue;

        double thousandLogAccelerationIndex = CKO_hscrollbarThousandLogAccelerationIndex.Value;
        ushort intAccelerationIndex = (ushort)Math.Pow(10, thousandLogAccelerationIndex / 1000);
        CKO_textboxThousandLogAccelerationIndex.Text = Convert.ToInt32(thousandLogAccelerationIndex).ToString();

        double temp = (uint)intAccelerationIndex;
        if (thousandLogAccelerationIndex - Math.Log10(temp) * 1000 < (Math.Log10(temp + 1) * 1000) - thousandLogAccelerationIndex)
        {
            CKO_AccelerationIndex = intAccelerationIndex;
        }
        else
        {
            CKO_AccelerationIndex = (ushort)(intAccelerationIndex + 1);
        }

        decimal decimalAccelerationIndex = (decimal)CKO_AccelerationIndex;
        CKO_numericupdownAccelerationIndex.Value = decimalAccelerationIndex;
        GC.KeepAlive(this);
    }

    private void CKO_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e)
    {
        ushort intAccelerationIndex = (ushort)CKO_numericupdownAccelerationIndex.Value;
        CKO_AccelerationIndex = intAccelerationIndex;

        CKO_hscrollbarThousandLogAccelerationIndex.Value = (int)(Math.Log10((uint)intAccelerationIndex) * 1000 + 0.5);
        int thousandLogAccelerationIndex = CKO_hscrollbarThousandLogAccelerationIndex.Value;
        CKO_textboxThousandLogAccelerationIndex.Text = thousandLogAccelerationIndex.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The repeat count is used only when a fixed number of repeats is chosen.
    /// </summary>
    private void CKO_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e)
    {
        if (CKO_radiobuttonUntilRelease.Checked)
        {
            CKO_numericupdownNumberOfRepeats.Enabled = false;
        }
        else if (CKO_radiobuttonSetNumber.Checked)
        {
            CKO_numericupdownNumberOfRepeats.Enabled = true;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same as the CKO speed scrollbar: log-scale position, nearest whole index, then the value is
    /// shown divided by 10.
    /// </summary>
    private void CC_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        const int MAGNIFICATION = 10;
        CC_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = CC_hscrollbarThousandLogSpeedIndex.Value;
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        CC_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        double temp = (uint)intSpeedIndex;
        if (thousandLogSpeedIndex - Math.Log10(temp) * 1000 < (Math.Log10(temp + 1) * 1000) - thousandLogSpeedIndex)
        {
            CC_SpeedIndex = intSpeedIndex;
        }
        else
        {
            CC_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        // Same one-decimal scaling as the CKO speed spinner: the field holds the whole index and
        // the spinner shows it divided by 10.
        decimal decimalSpeedIndexDividedBy10 = Math.Round((decimal)CC_SpeedIndex / MAGNIFICATION, 1);
        CC_numericupdownSpeedIndexDivided.Value = decimalSpeedIndexDividedBy10;
        GC.KeepAlive(this);
    }

    private void CC_numericupdownSpeedIndexDivided_ValueChanged(object sender, EventArgs e)
    {
        const int MAGNIFICATION = 10;
        // Reverses the divide-by-10 display; 3.2 gives an index of 32, and the scrollbar is then
        // set to 1505.
        ushort intSpeedIndex = (ushort)(CC_numericupdownSpeedIndexDivided.Value * MAGNIFICATION);
        CC_SpeedIndex = intSpeedIndex;

        CC_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10((uint)intSpeedIndex) * 1000 + 0.5);
        int thousandLogSpeedIndex = CC_hscrollbarThousandLogSpeedIndex.Value;
        CC_textboxThousandLogSpeedIndex.Text = thousandLogSpeedIndex.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Acceleration controls follow the checkbox, as on the other movement tabs.
    /// </summary>
    private void CC_checkboxAccelerated_CheckedChanged(object sender, EventArgs e)
    {
        if (CC_checkboxAccelerated.Checked)
        {
            CC_labelAcceleration.Enabled = true;
            CC_textboxThousandLogAccelerationIndex.Enabled = true;
            CC_hscrollbarThousandLogAccelerationIndex.Enabled = true;
            CC_numericupdownAccelerationIndex.Enabled = true;
            CC_labelA1.Enabled = true;
            CC_labelA2.Enabled = true;
            CC_labelA3.Enabled = true;
            CC_labelA4.Enabled = true;
            CC_labelA5.Enabled = true;
        }
        else
        {
            CC_labelAcceleration.Enabled = false;
            CC_textboxThousandLogAccelerationIndex.Enabled = false;
            CC_hscrollbarThousandLogAccelerationIndex.Enabled = false;
            CC_numericupdownAccelerationIndex.Enabled = false;
            CC_labelA1.Enabled = false;
            CC_labelA2.Enabled = false;
            CC_labelA3.Enabled = false;
            CC_labelA4.Enabled = false;
            CC_labelA5.Enabled = false;
        }
        GC.KeepAlive(this);
    }
}
