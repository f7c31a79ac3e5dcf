/*
 * Runs the advanced-settings form for one pedal. Each of nine tabs edits one output mode, and the
 * selected tab index is stored as the mode byte at position 0 of the pedal's setting array. Load
 * fills every tab: the tab for the pedal's own mode gets the real setting, and every other tab
 * gets DefaultSetting. The Write button's click turns the shown tab back into a byte array and
 * sends it through Module1.WritePedalSetting. Each tab keeps its own
 * *_buttonWriteToFootSwitch_Enabled flag, updated by that tab's handlers, and
 * Change_buttonWriteToFootSwitch_Enabled copies the selected tab's flag onto the one shared Write
 * button. Speed and acceleration appear both as a log-scale scroll bar (1000 × log10 of the index)
 * and as a spinner, and paired handlers keep the two in step.
 */
using System;
using System.Windows.Forms;

public partial class formAdvancedSettingC : Form
{
    /// <summary>
    /// Indices 0 to 8 follow the tab order KO, C, PM, WR, MPC, CKO, CC, OAC, MSO. This runs after a
    /// tab change and at the end of Load, so the shared button shows the validity the selected tab
    /// last recorded, not whatever another tab's handler left on it.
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
            // Any other index, such as -1, puts the tab control back on the first tab. Setting
            // SelectedIndex raises SelectedIndexChanged, which runs this method again with index 0
            // before the assignment below repeats the same result.
            default:
                tabcontrolOutputMode.SelectedIndex = 0;
                buttonWriteToFootSwitch.Enabled = KO_buttonWriteToFootSwitch_Enabled;
                break;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// A setting loaded from a text file is announced once, with a message naming the pedal and
    /// asking the user to confirm with the Write button or cancel. The flag is cleared here, after
    /// Load has already read it to choose TextFileSetting, so a later Load reads the pedal's stored
    /// setting instead.
    /// </summary>
    private void formAdvancedSettingC_Shown(object sender, EventArgs e)
    {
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

    /// <summary>
    /// The key code is the list position plus 1, because Load leaves code 0 out of this list. With
    /// no selection, SelectedIndex is -1 and the explanation is requested for code 0.
    /// </summary>
    private void KO_listboxKeys_SelectedIndexChanged(object sender, EventArgs e)
    {
        KO_textboxExplanation.Text = Module1.GetKeyExplanation(KO_listboxKeys.SelectedIndex + 1);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Shared by the three modifier-mode radio buttons. Without modifiers enables the key list and
    /// disables the eight modifier boxes. With modifiers enables both. Only modifiers disables the
    /// key list and its explanation and enables the boxes. If none of the three is checked, the
    /// enabled states stay as they were, but the write check still runs because validity depends on
    /// the mode.
    /// </summary>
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
        Change_KO_buttonWriteToFootSwitch_Enabled();
    }

    private void KO_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
    {
        Change_KO_buttonWriteToFootSwitch_Enabled();
    }

    /// <summary>
    /// Without-modifiers mode is always writable. The other two modes need at least one of the
    /// eight modifier boxes checked, so with-modifiers plus a key but no modifier is not writable.
    /// Both the shared button and the KO flag are set, so the flag is still right when the user
    /// comes back to this tab.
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
    /// Visibility is updated first, then the write check, which reads the same simultaneous
    /// checkbox.
    /// </summary>
    private void C_checkboxSimultaneousMultipleButtonClicks_CheckedChanged(object sender, EventArgs e)
    {
        Change_C_control_VisibleEnabled();
        Change_C_buttonWriteToFootSwitch_Enabled();
    }

    /// <summary>
    /// Simultaneous mode swaps the single-button radio buttons for checkboxes, so several buttons
    /// can be chosen at once. It also disables the double-click radios, because the Write handler
    /// saves a multi-button press with the double flag at 0. The double-click radios stay visible
    /// in both modes.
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
    /// The double-click length group is enabled only while one of the three double-click radio
    /// buttons is checked.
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
    /// In simultaneous mode at least two of the three button checkboxes must be checked: left alone
    /// gives checkedCount 1 and disables writing, while left and middle give 2 and enable it. A
    /// single-button choice from the radios is always writable.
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

    /// <summary>
    /// Scroll position p stands for speed index 10^(p/1000), and the handler picks whichever
    /// neighbouring integer is nearer in log terms. Example: p = 1500 gives 10^1.5 ≈ 31.62,
    /// truncated to 31. log10(31)·1000 ≈ 1491.4 and log10(32)·1000 ≈ 1505.1, so 1500 is 8.6 above
    /// 31 but only 5.1 below 32, and PM_SpeedIndex becomes 32.
    /// </summary>
    private void PM_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        // The bar's Value is set from e.NewValue first, so the reads below use the position the
        // user scrolled to.
        PM_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = PM_hscrollbarThousandLogSpeedIndex.Value;
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        PM_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        if (thousandLogSpeedIndex - Math.Log10(intSpeedIndex) * 1000 < (Math.Log10(intSpeedIndex + 1) * 1000) - thousandLogSpeedIndex)
        {
            PM_SpeedIndex = intSpeedIndex;
        }
        else
        {
            PM_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        // Setting the spinner raises its ValueChanged when the value differs, and that handler
        // moves the bar to the chosen integer's own position. For 32 the bar goes to 1505, so the
        // bar snaps to whole indices.
        PM_numericupdownSpeedIndex.Value = PM_SpeedIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Inverse of the scroll handler: the bar goes to log10(index)·1000, rounded to nearest by
    /// adding 0.5 before the int cast (10 gives 1000, 2 gives 301). PM_SpeedIndex is taken from the
    /// spinner, so the field follows both controls and is the value the Write button saves.
    /// </summary>
    private void PM_numericupdownSpeedIndex_ValueChanged(object sender, EventArgs e)
    {
        PM_SpeedIndex = (ushort)PM_numericupdownSpeedIndex.Value;

        PM_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10(PM_SpeedIndex) * 1000 + 0.5);
        PM_textboxThousandLogSpeedIndex.Text = PM_hscrollbarThousandLogSpeedIndex.Value.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The acceleration controls, including labels A1 to A5, are enabled only while the accelerated
    /// box is checked. PM_AccelerationIndex itself is not touched, and the Write handler saves it
    /// together with the accelerated flag in either state.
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
    /// Same nearest-integer-in-log-scale choice as the speed bar, applied to the acceleration
    /// index. Example: p = 0 gives 10^0 = 1, and 0 is nearer log10(1)·1000 = 0 than log10(2)·1000 ≈
    /// 301, so the index is 1.
    /// </summary>
    private void PM_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e)
    {
        PM_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue;

        double thousandLogAccelerationIndex = PM_hscrollbarThousandLogAccelerationIndex.Value;
        ushort intAccelerationIndex = (ushort)Math.Pow(10, thousandLogAccelerationIndex / 1000);
        PM_textboxThousandLogAccelerationIndex.Text = Convert.ToInt32(thousandLogAccelerationIndex).ToString();

        if (thousandLogAccelerationIndex - Math.Log10(intAccelerationIndex) * 1000 < (Math.Log10(intAccelerationIndex + 1) * 1000) - thousandLogAccelerationIndex)
        {
            PM_AccelerationIndex = intAccelerationIndex;
        }
        else
        {
            PM_AccelerationIndex = (ushort)(intAccelerationIndex + 1);
        }

        PM_numericupdownAccelerationIndex.Value = PM_AccelerationIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Stores the spinner value in PM_AccelerationIndex for writing and puts the acceleration bar
    /// and its text box at the rounded log10(index)·1000.
    /// </summary>
    private void PM_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e)
    {
        PM_AccelerationIndex = (ushort)PM_numericupdownAccelerationIndex.Value;

        PM_hscrollbarThousandLogAccelerationIndex.Value = (int)(Math.Log10(PM_AccelerationIndex) * 1000 + 0.5);
        PM_textboxThousandLogAccelerationIndex.Text = PM_hscrollbarThousandLogAccelerationIndex.Value.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Repeat-until-release needs no count, so the count spinner is disabled; a set number enables
    /// it. With neither radio checked, the spinner is left as it was.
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
    /// The wheel-rotation tab repeats the pointer-move speed logic on its own controls and fields.
    /// The bar position becomes the nearest whole index, which goes into the spinner, and the
    /// spinner's ValueChanged snaps the bar back onto that index.
    /// </summary>
    private void WR_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        WR_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = WR_hscrollbarThousandLogSpeedIndex.Value;
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        WR_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        if (thousandLogSpeedIndex - Math.Log10(intSpeedIndex) * 1000 < (Math.Log10(intSpeedIndex + 1) * 1000) - thousandLogSpeedIndex)
        {
            WR_SpeedIndex = intSpeedIndex;
        }
        else
        {
            WR_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        WR_numericupdownSpeedIndex.Value = WR_SpeedIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Stores the wheel speed index from the spinner and places the bar at the index's rounded
    /// log10·1000 position, e.g. 100 at 2000.
    /// </summary>
    private void WR_numericupdownSpeedIndex_ValueChanged(object sender, EventArgs e)
    {
        WR_SpeedIndex = (ushort)WR_numericupdownSpeedIndex.Value;

        WR_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10(WR_SpeedIndex) * 1000 + 0.5);
        WR_textboxThousandLogSpeedIndex.Text = WR_hscrollbarThousandLogSpeedIndex.Value.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Enables the wheel tab's acceleration controls only while its accelerated box is checked.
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
    /// Wheel acceleration bar: the same nearest-integer choice as the speed bar, feeding
    /// WR_AccelerationIndex and its spinner.
    /// </summary>
    private void WR_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e)
    {
        WR_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue;

        double thousandLogAccelerationIndex = WR_hscrollbarThousandLogAccelerationIndex.Value;
        ushort intAccelerationIndex = (ushort)Math.Pow(10, thousandLogAccelerationIndex / 1000);
        WR_textboxThousandLogAccelerationIndex.Text = Convert.ToInt32(thousandLogAccelerationIndex).ToString();

        if (thousandLogAccelerationIndex - Math.Log10(intAccelerationIndex) * 1000 < (Math.Log10(intAccelerationIndex + 1) * 1000) - thousandLogAccelerationIndex)
        {
            WR_AccelerationIndex = intAccelerationIndex;
        }
        else
        {
            WR_AccelerationIndex = (ushort)(intAccelerationIndex + 1);
        }

        WR_numericupdownAccelerationIndex.Value = WR_AccelerationIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Spinner side of the wheel acceleration pair; WR_AccelerationIndex is the value the Write
    /// button saves.
    /// </summary>
    private void WR_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e)
    {
        WR_AccelerationIndex = (ushort)WR_numericupdownAccelerationIndex.Value;

        WR_hscrollbarThousandLogAccelerationIndex.Value = (int)(Math.Log10(WR_AccelerationIndex) * 1000 + 0.5);
        WR_textboxThousandLogAccelerationIndex.Text = WR_hscrollbarThousandLogAccelerationIndex.Value.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The wheel tab's count spinner is enabled only for a set number of repeats.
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
    /// Modifier-plus-click always needs at least one modifier, since this tab has no
    /// without-modifiers choice. The flag is computed first and then copied to the shared button.
    /// Load calls this handler directly to set the flag from the loaded boxes.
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
        buttonWriteToFootSwitch.Enabled = MPC_buttonWriteToFootSwitch_Enabled;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Enables the double-click length group only while a double-click radio is checked, as on the
    /// click tab.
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

    /// <summary>
    /// The key code is the list position plus 1, matching how Load fills this list without code 0.
    /// </summary>
    private void CKO_listboxKeys_SelectedIndexChanged(object sender, EventArgs e)
    {
        CKO_textboxExplanation.Text = Module1.GetKeyExplanation(CKO_listboxKeys.SelectedIndex + 1);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// A radio change re-runs both the enabled-state update and the write check; a modifier box
    /// change needs only the write check.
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

    /// <summary>
    /// Same three-way enabling as the key-output tab, applied to the key list, its explanation and
    /// the eight modifier boxes.
    /// </summary>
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
    /// Same rule as the key-output tab: without modifiers is always writable, and otherwise at
    /// least one of the eight boxes must be checked. Here the flag is set first and then copied to
    /// the shared button.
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
    /// Works like the pointer-move speed bar, but the spinner shows the index divided by
    /// MAGNIFICATION, rounded to one decimal. Example: p = 1500 gives index 32 and a spinner value
    /// of 3.2. The spinner's ValueChanged then computes 3.2 × 10 = 32, so the field stays the same
    /// and the bar snaps to 1505.
    /// </summary>
    private void CKO_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        const int MAGNIFICATION = 10;
        CKO_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = CKO_hscrollbarThousandLogSpeedIndex.Value;
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        CKO_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        if (thousandLogSpeedIndex - Math.Log10(intSpeedIndex) * 1000 < (Math.Log10(intSpeedIndex + 1) * 1000) - thousandLogSpeedIndex)
        {
            CKO_SpeedIndex = intSpeedIndex;
        }
        else
        {
            CKO_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        CKO_numericupdownSpeedIndexDivided.Value = Math.Round((decimal)CKO_SpeedIndex / MAGNIFICATION, 1);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Spinner value times 10 is cast to ushort, which drops any fraction left after the
    /// multiplication. Example: 2.5 gives index 25 and bar position round(log10(25)·1000) = 1398.
    /// </summary>
    private void CKO_numericupdownSpeedIndexDivided_ValueChanged(object sender, EventArgs e)
    {
        const int MAGNIFICATION = 10;
        CKO_SpeedIndex = (ushort)(CKO_numericupdownSpeedIndexDivided.Value * MAGNIFICATION);

        CKO_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10(CKO_SpeedIndex) * 1000 + 0.5);
        CKO_textboxThousandLogSpeedIndex.Text = CKO_hscrollbarThousandLogSpeedIndex.Value.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Continuous key-output acceleration controls are enabled only while its accelerated box is
    /// checked.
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
    /// The acceleration bar here feeds a spinner that shows the whole index, unlike the speed
    /// spinner, which shows the index divided by 10.
    /// </summary>
    private void CKO_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e)
    {
        CKO_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue;

        double thousandLogAccelerationIndex = CKO_hscrollbarThousandLogAccelerationIndex.Value;
        ushort intAccelerationIndex = (ushort)Math.Pow(10, thousandLogAccelerationIndex / 1000);
        CKO_textboxThousandLogAccelerationIndex.Text = Convert.ToInt32(thousandLogAccelerationIndex).ToString();

        if (thousandLogAccelerationIndex - Math.Log10(intAccelerationIndex) * 1000 < (Math.Log10(intAccelerationIndex + 1) * 1000) - thousandLogAccelerationIndex)
        {
            CKO_AccelerationIndex = intAccelerationIndex;
        }
        else
        {
            CKO_AccelerationIndex = (ushort)(intAccelerationIndex + 1);
        }

        CKO_numericupdownAccelerationIndex.Value = CKO_AccelerationIndex;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Spinner side of the continuous key-output acceleration pair; its value is stored unscaled in
    /// CKO_AccelerationIndex.
    /// </summary>
    private void CKO_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e)
    {
        CKO_AccelerationIndex = (ushort)CKO_numericupdownAccelerationIndex.Value;

        CKO_hscrollbarThousandLogAccelerationIndex.Value = (int)(Math.Log10(CKO_AccelerationIndex) * 1000 + 0.5);
        CKO_textboxThousandLogAccelerationIndex.Text = CKO_hscrollbarThousandLogAccelerationIndex.Value.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Count spinner enabled only for a set number of repeats.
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
    /// Continuous-click speed uses the same divided-by-10 spinner as the continuous key-output tab,
    /// so p = 1000 gives index 10 and a spinner value of 1.0.
    /// </summary>
    private void CC_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e)
    {
        const int MAGNIFICATION = 10;
        CC_hscrollbarThousandLogSpeedIndex.Value = e.NewValue;

        double thousandLogSpeedIndex = CC_hscrollbarThousandLogSpeedIndex.Value;
        ushort intSpeedIndex = (ushort)Math.Pow(10, thousandLogSpeedIndex / 1000);
        CC_textboxThousandLogSpeedIndex.Text = Convert.ToInt32(thousandLogSpeedIndex).ToString();

        if (thousandLogSpeedIndex - Math.Log10(intSpeedIndex) * 1000 < (Math.Log10(intSpeedIndex + 1) * 1000) - thousandLogSpeedIndex)
        {
            CC_SpeedIndex = intSpeedIndex;
        }
        else
        {
            CC_SpeedIndex = (ushort)(intSpeedIndex + 1);
        }

        CC_numericupdownSpeedIndexDivided.Value = Math.Round((decimal)CC_SpeedIndex / MAGNIFICATION, 1);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The index is the spinner value times 10, e.g. 1.0 gives 10 and a bar position of 1000.
    /// </summary>
    private void CC_numericupdownSpeedIndexDivided_ValueChanged(object sender, EventArgs e)
    {
        const int MAGNIFICATION = 10;
        CC_SpeedIndex = (ushort)(CC_numericupdownSpeedIndexDivided.Value * MAGNIFICATION);

        CC_hscrollbarThousandLogSpeedIndex.Value = (int)(Math.Log10(CC_SpeedIndex) * 1000 + 0.5);
        CC_textboxThousandLogSpeedIndex.Text = CC_hscrollbarThousandLogSpeedIndex.Value.ToString();
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Continuous-click acceleration controls are enabled only while its accelerated box is
    /// checked.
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

public partial class formAdvancedSettingC
{
    // この画面で設定するペダルの番号
    private int PedalNo;

    /// <summary>
    /// Fills the key lists, creates the MSO arrays and loads the pedal's setting (or the settings
    /// file's) into the tab of its mode; every other tab gets its default.
    /// </summary>
    private void formAdvancedSettingC_Load(object sender, EventArgs e)
    {
        byte[] Setting;

        // PedalNo is copied here so the Write handler targets the pedal this form was opened for.
        PedalNo = Module1.SelectedPedalNo;
        // Setting[0] holds the mode. It decides which tab gets the real setting and which tab is
        // selected at the end of Load.
        Setting = Module1.SettingByTextFile ? Module1.TextFileSetting : Module1.PedalSetting[PedalNo];
        Text = Module1.GetPedalName(PedalNo) + " 拡張設定";
        WriteLog($"Advanced setting for Pedal {PedalNo} was opened.");

        // KO, CKO, OAC の一覧は位置 + 1 がコード、MSO の一覧は位置がコード
        for (int KeyCode = 0; KeyCode <= 237; KeyCode++)
        {
            // Codes 0 to 237 give 238 entries in the MSO list and 237 entries in each of the other
            // four lists.
            string KeyName = Module1.GetKeyName(KeyCode);
            if (KeyCode != 0)
            {
                KO_listboxKeys.Items.Add(KeyName);
                CKO_listboxKeys.Items.Add(KeyName);
                OAC_listboxKeysPushing.Items.Add(KeyName);
                OAC_listboxKeysReleasing.Items.Add(KeyName);
            }
            MSO_listboxKeys.Items.Add(KeyName);
        }

        // MSO の配列: 10 個の出力、列 0 はモディファイア、列 1 ～ 6 はキー・クリック
        MSO_KeyData = new byte[10, 7];
        // These arrays must exist before the LoadTab loop, because its MSO branch fills
        // MSO_NumberOfKeys, MSO_NumberOfKeysOriginal and MSO_KeyData for all ten outputs.
        MSO_NumberOfKeys = new int[10];
        MSO_NumberOfKeysOriginal = new int[10];
        MSO_SelectedKey = new int[10];
        MSO_NewKeyNumber = new int[10];
        // Per-output editing state is set for all ten outputs, whatever output count the setting
        // holds.
        for (int i = 0; i < 10; i++)
        {
            MSO_SelectedKey[i] = 1;
            MSO_NewKeyNumber[i] = 30;
        }
        MSO_NewOutputCharacter = 4;

        // Each mode number from 0 up to ModeMultipleSimultaneousOutput loads one tab. It uses the
        // loaded setting when that is its mode and DefaultSetting otherwise, so every tab shows
        // complete values when the user switches to it.
        for (byte Mode = 0; Mode <= Module1.ModeMultipleSimultaneousOutput; Mode++)
            LoadTab(Setting[0] == Mode ? Setting : DefaultSetting(Mode));

        // どのタブでも書き込みボタンが正しくなるように
        PM_buttonWriteToFootSwitch_Enabled = true;
        // These four flags are set true outright. The other tabs' flags are computed by the
        // Change_* calls below from the controls LoadTab has just set, so those calls must follow
        // the loop.
        WR_buttonWriteToFootSwitch_Enabled = true;
        CC_buttonWriteToFootSwitch_Enabled = true;
        MSO_buttonWriteToFootSwitch_Enabled = true;
        MSO_SetControls();
        Change_KO_buttonWriteToFootSwitch_Enabled();
        Change_C_control_VisibleEnabled();
        Change_C_buttonWriteToFootSwitch_Enabled();
        // Called directly as a method; the handler does not use its arguments.
        MPC_checkboxModifiers_CheckedChanged(this, EventArgs.Empty);
        Change_CKO_Controls_Enabled();
        Change_CKO_buttonWriteToFootSwitch_Enabled();
        Change_OAC_buttonWriteToFootSwitch_Enabled();
        // The tab index and the mode number are the same value. If the index is already 0, no
        // SelectedIndexChanged is raised, so the next line updates the shared button explicitly.
        // That call also replaces whatever the Change_* calls above left on the button.
        tabcontrolOutputMode.SelectedIndex = Setting[0];
        Change_buttonWriteToFootSwitch_Enabled();
    }

    /// <summary>
    /// The setting that a tab shows when the pedal's setting is of another mode.
    /// </summary>
    private static byte[] DefaultSetting(byte Mode)
    {
        // Starts from an all-zero array of SettingLength bytes with only the mode byte and a few
        // fields set. The zeros elsewhere load as no modifiers, key code 0 (nothing selected), not
        // accelerated and, on the speed tabs, repeat until release.
        byte[] Setting = new byte[Module1.SettingLength];

        Setting[0] = Mode;
        switch (Mode)
        {
            case Module1.ModeClick:
            case Module1.ModeModifierPlusClick:
                // 左ボタン (MPC は左 Ctrl と)、クリックの長さと間の長さは 15 msec
                Setting[1] = (byte)(Mode == Module1.ModeModifierPlusClick ? 1 : 0);
                Setting[2] = 1;
                Setting[4] = 15;
                Setting[5] = 15;
                break;
            case Module1.ModeOutputAtChange:
                // Bytes 1 and 4 turn on the pushing and releasing outputs, each with no modifiers
                // and key code 0.
                Setting[1] = 1;
                Setting[4] = 1;
                break;
            case Module1.ModeMultipleSimultaneousOutput:
                // [なし] の出力1つ、オン時間と間の時間は 10 msec、1回
                Setting[1] = 1;
                Setting[2] = 10;
                Setting[4] = 10;
                Setting[7] = 1;
                // Byte 10 is the key count of output 0; its key data from byte 20 onward stays
                // zero.
                Setting[10] = 1;
                break;
            // Also covers key output, pointer move, wheel rotation and continuous key output. Byte
            // 1 stays 0, which loads as the Up direction for pointer move and as forward for the
            // wheel.
            default:
                // 速度 1、加速度 1、繰り返し 1回 (連続クリックは左ボタン)
                Setting[2] = (byte)(Mode == Module1.ModeContinuousClick ? 1 : 0);
                Setting[10] = 1;
                Setting[13] = 1;
                Setting[16] = 1;
                break;
        }
        return Setting;
    }

    /// <summary>
    /// The mode byte picks the tab, and each case reads the byte layout that the matching case of
    /// the Write handler produces.
    /// </summary>
    private void LoadTab(byte[] Setting)
    {
        switch (Setting[0])
        {
            case Module1.ModeKeyOutput:
                LoadKeyControls(Setting[1], Setting[2], KO_radiobuttonWithoutModifiers, KO_radiobuttonWithModifiers, KO_radiobuttonOnlyModifiers, KO_Modifiers(), KO_listboxKeys);
                break;
            case Module1.ModeClick:
                // Byte 2 is a button mask. Any value other than a single bit 1, 2 or 4, e.g. 3 for
                // left plus right, or 0, is shown as simultaneous clicks, with the checkboxes set
                // from its bits.
                C_checkboxSimultaneousMultipleButtonClicks.Checked = Setting[2] != 1 && Setting[2] != 2 && Setting[2] != 4;
                C_checkboxLeftClick.Checked = (Setting[2] & 1) != 0;
                C_checkboxRightClick.Checked = (Setting[2] & 2) != 0;
                C_checkboxMiddleClick.Checked = (Setting[2] & 4) != 0;
                // The radio selection comes from LoadClickControls, which shows a multi-bit mask
                // as the left button.
                LoadClickControls(Setting, C_Clicks(), C_numericupdownLengthOfClick, C_numericupdownLengthOfInterval, C_radiobuttonSameAsFirst, C_radiobuttonUntilRelease);
                break;
            case Module1.ModePointerMove:
                // Masking with 7 keeps the index within the eight directions.
                PM_Directions()[Setting[1] & 7].Checked = true;
                LoadSpeedControls(Setting, PM_numericupdownSpeedIndex, 1, PM_checkboxAccelerated, PM_numericupdownAccelerationIndex, PM_radiobuttonUntilRelease, PM_radiobuttonSetNumber, PM_numericupdownNumberOfRepeats);
                // The field is re-read from the spinner because SetValue may have clamped the
                // stored word, and because ValueChanged does not fire when the spinner already
                // held that value.
                PM_SpeedIndex = (ushort)PM_numericupdownSpeedIndex.Value;
                PM_AccelerationIndex = (ushort)PM_numericupdownAccelerationIndex.Value;
                break;
            case Module1.ModeWheelRotation:
                (Setting[1] == 0 ? WR_radiobuttonForward : WR_radiobuttonBackward).Checked = true;
                LoadSpeedControls(Setting, WR_numericupdownSpeedIndex, 1, WR_checkboxAccelerated, WR_numericupdownAccelerationIndex, WR_radiobuttonUntilRelease, WR_radiobuttonSetNumber, WR_numericupdownNumberOfRepeats);
                WR_SpeedIndex = (ushort)WR_numericupdownSpeedIndex.Value;
                WR_AccelerationIndex = (ushort)WR_numericupdownAccelerationIndex.Value;
                break;
            case Module1.ModeModifierPlusClick:
                LoadModifiers(MPC_Modifiers(), Setting[1]);
                LoadClickControls(Setting, MPC_Clicks(), MPC_numericupdownLengthOfClick, MPC_numericupdownLengthOfInterval, MPC_radiobuttonSameAsFirst, MPC_radiobuttonUntilRelease);
                break;
            case Module1.ModeContinuousKeyOutput:
                LoadKeyControls(Setting[1], Setting[2], CKO_radiobuttonWithoutModifiers, CKO_radiobuttonWithModifiers, CKO_radiobuttonOnlyModifiers, CKO_Modifiers(), CKO_listboxKeys);
                LoadSpeedControls(Setting, CKO_numericupdownSpeedIndexDivided, 10, CKO_checkboxAccelerated, CKO_numericupdownAccelerationIndex, CKO_radiobuttonUntilRelease, CKO_radiobuttonSetNumber, CKO_numericupdownNumberOfRepeats);
                // The spinner shows the index divided by 10, so multiplying by 10 restores it,
                // e.g. 2.5 gives 25.
                CKO_SpeedIndex = (ushort)(CKO_numericupdownSpeedIndexDivided.Value * 10);
                CKO_AccelerationIndex = (ushort)CKO_numericupdownAccelerationIndex.Value;
                break;
            case Module1.ModeContinuousClick:
                (Setting[2] == 2 ? CC_radiobuttonRightClick : Setting[2] == 4 ? CC_radiobuttonMiddleClick : CC_radiobuttonLeftClick).Checked = true;
                LoadSpeedControls(Setting, CC_numericupdownSpeedIndexDivided, 10, CC_checkboxAccelerated, CC_numericupdownAccelerationIndex, CC_radiobuttonUntilRelease, CC_radiobuttonSetNumber, CC_numericupdownNumberOfRepeats);
                CC_SpeedIndex = (ushort)(CC_numericupdownSpeedIndexDivided.Value * 10);
                CC_AccelerationIndex = (ushort)CC_numericupdownAccelerationIndex.Value;
                break;
            case Module1.ModeOutputAtChange:
                // Pushing uses byte 1 as its flag, byte 2 for modifiers and byte 3 for the key;
                // releasing uses bytes 4, 5 and 6 the same way.
                OAC_checkboxPushing.Checked = Setting[1] != 0;
                OAC_checkboxReleasing.Checked = Setting[4] != 0;
                LoadKeyControls(Setting[2], Setting[3], OAC_radiobuttonWithoutModifiersPushing, OAC_radiobuttonWithModifiersPushing, OAC_radiobuttonOnlyModifiersPushing, OAC_ModifiersPushing(), OAC_listboxKeysPushing);
                LoadKeyControls(Setting[5], Setting[6], OAC_radiobuttonWithoutModifiersReleasing, OAC_radiobuttonWithModifiersReleasing, OAC_radiobuttonOnlyModifiersReleasing, OAC_ModifiersReleasing(), OAC_listboxKeysReleasing);
                break;
            default:
                // The output count is clamped to 1 through 10, so 0 becomes 1 and 12 becomes 10.
                MSO_NumberOfOutput = Math.Max(1, Math.Min(10, (int)Setting[1]));
                for (int i = 0; i < 10; i++)
                {
                    // Each output's key count is clamped to 1 through 6. Its seven data bytes
                    // start at 20 + i × 7, so output 2 uses bytes 34 to 40. All ten outputs are
                    // read, whatever the output count.
                    MSO_NumberOfKeys[i] = Math.Max(1, Math.Min(6, (int)Setting[10 + i]));
                    // The loaded count is kept separately, so later edits to MSO_NumberOfKeys
                    // leave this copy unchanged.
                    MSO_NumberOfKeysOriginal[i] = MSO_NumberOfKeys[i];
                    for (int j = 0; j < 7; j++)
                        MSO_KeyData[i, j] = Setting[20 + i * 7 + j];
                }
                MSO_SelectedOutput = 0;
                // The words at 2, 4 and 7 are on time, interval time and repeat count, each
                // clamped to its spinner's range. Byte 6 chooses set number or until release, and
                // byte 9 chooses series or output.
                SetValue(MSO_numericupdownOnTime, Module1.GetWord(Setting, 2));
                // 読み込んだ間の時間がゼロのときは、ゼロの警告を出さない
                MSO_IntervalTimeIsZeroWhenFormIsLoaded = Module1.GetWord(Setting, 4) == 0;
                SetValue(MSO_numericupdownIntervalTime, Module1.GetWord(Setting, 4));
                (Setting[6] == 0 ? MSO_radiobuttonUntilRelease : MSO_radiobuttonSetNumber).Checked = true;
                SetValue(MSO_numericupdownNumberOfRepeats, Module1.GetWord(Setting, 7));
                (Setting[9] == 0 ? MSO_radiobuttonOutput : MSO_radiobuttonSeries).Checked = true;
                break;
        }
    }

    /// <summary>
    /// Turns the shown tab into a pedal setting, writes it to the unit and into Module1, and
    /// hides the form.
    /// </summary>
    private void buttonWriteToFootSwitch_Click(object sender, EventArgs e)
    {
        // Unused bytes stay zero, so the written array holds only the fields of the shown tab's
        // mode.
        byte[] Setting = new byte[Module1.SettingLength];

        Setting[0] = (byte)tabcontrolOutputMode.SelectedIndex;
        switch (Setting[0])
        {
            case Module1.ModeKeyOutput:
                // Modifiers go to byte 1 and the key code to byte 2.
                SaveKeyControls(Setting, 1, KO_radiobuttonWithoutModifiers, KO_radiobuttonOnlyModifiers, KO_Modifiers(), KO_listboxKeys);
                break;
            case Module1.ModeClick:
                // The radios write the single-button mask and the double flag first. In
                // simultaneous mode the mask is then overwritten with the checkbox bits (left and
                // middle give 1 | 4 = 5) and the double flag is cleared.
                SaveClickControls(Setting, C_Clicks(), C_numericupdownLengthOfClick, C_numericupdownLengthOfInterval, C_radiobuttonUntilRelease);
                if (C_checkboxSimultaneousMultipleButtonClicks.Checked)
                {
                    Setting[2] = (byte)((C_checkboxLeftClick.Checked ? 1 : 0) | (C_checkboxRightClick.Checked ? 2 : 0) | (C_checkboxMiddleClick.Checked ? 4 : 0));
                    Setting[3] = 0;
                }
                break;
            case Module1.ModePointerMove:
                // The direction byte is the index of the checked radio in PM_Directions order,
                // with 0 for Up.
                Setting[1] = (byte)Array.FindIndex(PM_Directions(), Direction => Direction.Checked);
                // Speed and acceleration come from the index fields, which the scroll and spinner
                // handlers keep current.
                SaveSpeedControls(Setting, PM_SpeedIndex, PM_checkboxAccelerated, PM_AccelerationIndex, PM_radiobuttonSetNumber, PM_numericupdownNumberOfRepeats);
                break;
            case Module1.ModeWheelRotation:
                // Writes 0 for forward and 1 for backward; Load treats any nonzero byte as
                // backward.
                Setting[1] = (byte)(WR_radiobuttonBackward.Checked ? 1 : 0);
                SaveSpeedControls(Setting, WR_SpeedIndex, WR_checkboxAccelerated, WR_AccelerationIndex, WR_radiobuttonSetNumber, WR_numericupdownNumberOfRepeats);
                break;
            case Module1.ModeModifierPlusClick:
                Setting[1] = SaveModifiers(MPC_Modifiers());
                SaveClickControls(Setting, MPC_Clicks(), MPC_numericupdownLengthOfClick, MPC_numericupdownLengthOfInterval, MPC_radiobuttonUntilRelease);
                break;
            case Module1.ModeContinuousKeyOutput:
                SaveKeyControls(Setting, 1, CKO_radiobuttonWithoutModifiers, CKO_radiobuttonOnlyModifiers, CKO_Modifiers(), CKO_listboxKeys);
                SaveSpeedControls(Setting, CKO_SpeedIndex, CKO_checkboxAccelerated, CKO_AccelerationIndex, CKO_radiobuttonSetNumber, CKO_numericupdownNumberOfRepeats);
                break;
            case Module1.ModeContinuousClick:
                // Writes the single-button mask: 2 for right, 4 for middle, otherwise 1 for left.
                Setting[2] = (byte)(CC_radiobuttonRightClick.Checked ? 2 : CC_radiobuttonMiddleClick.Checked ? 4 : 1);
                SaveSpeedControls(Setting, CC_SpeedIndex, CC_checkboxAccelerated, CC_AccelerationIndex, CC_radiobuttonSetNumber, CC_numericupdownNumberOfRepeats);
                break;
            case Module1.ModeOutputAtChange:
                // Same layout Load reads: pushing flag, modifiers and key at bytes 1 to 3,
                // releasing flag, modifiers and key at bytes 4 to 6.
                Setting[1] = (byte)(OAC_checkboxPushing.Checked ? 1 : 0);
                SaveKeyControls(Setting, 2, OAC_radiobuttonWithoutModifiersPushing, OAC_radiobuttonOnlyModifiersPushing, OAC_ModifiersPushing(), OAC_listboxKeysPushing);
                Setting[4] = (byte)(OAC_checkboxReleasing.Checked ? 1 : 0);
                SaveKeyControls(Setting, 5, OAC_radiobuttonWithoutModifiersReleasing, OAC_radiobuttonOnlyModifiersReleasing, OAC_ModifiersReleasing(), OAC_listboxKeysReleasing);
                break;
            default:
                // Only the first MSO_NumberOfOutput outputs are copied, so later outputs keep a
                // zero count and zero data.
                Setting[1] = (byte)MSO_NumberOfOutput;
                // Spinner values are cast from decimal to int before being stored as words.
                Module1.SetWord(Setting, 2, (int)MSO_numericupdownOnTime.Value);
                Module1.SetWord(Setting, 4, (int)MSO_numericupdownIntervalTime.Value);
                Setting[6] = (byte)(MSO_radiobuttonSetNumber.Checked ? 1 : 0);
                Module1.SetWord(Setting, 7, (int)MSO_numericupdownNumberOfRepeats.Value);
                Setting[9] = (byte)(MSO_radiobuttonSeries.Checked ? 1 : 0);
                for (int i = 0; i < MSO_NumberOfOutput; i++)
                {
                    Setting[10 + i] = (byte)MSO_NumberOfKeys[i];
                    // For each output, column 0 and columns 1 up to the key count are copied. A
                    // count of 3 copies four bytes, from 20 + i × 7 to 23 + i × 7.
                    for (int j = 0; j <= MSO_NumberOfKeys[i]; j++)
                        Setting[20 + i * 7 + j] = MSO_KeyData[i, j];
                }
                break;
        }

        // On failure the user is told and the form stays open with its values. On success the
        // write is logged and the form is hidden rather than closed.
        if (!Module1.WritePedalSetting(PedalNo, Setting))
        {
            MessageBox.Show("フットスイッチに書き込むことができませんでした。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        WriteLog($"Advanced setting for Pedal {PedalNo} was written.");
        Hide();
    }

    // モディファイアのチェックボックス (ビットの順: 左 Ctrl, Shift, Alt, Windows, 右 Ctrl, Shift, Alt, Windows)
    private CheckBox[] KO_Modifiers() => new[] { KO_checkboxLeftCtrl, KO_checkboxLeftShift, KO_checkboxLeftAlt, KO_checkboxLeftWindowsKey, KO_checkboxRightCtrl, KO_checkboxRightShift, KO_checkboxRightAlt, KO_checkboxRightWindowsKey };
    /// <summary>
    /// Each call builds a new array. Index i is modifier bit i, so all five arrays must keep the
    /// same order.
    /// </summary>
    private CheckBox[] MPC_Modifiers() => new[] { MPC_checkboxLeftCtrl, MPC_checkboxLeftShift, MPC_checkboxLeftAlt, MPC_checkboxLeftWindowsKey, MPC_checkboxRightCtrl, MPC_checkboxRightShift, MPC_checkboxRightAlt, MPC_checkboxRightWindowsKey };
    private CheckBox[] CKO_Modifiers() => new[] { CKO_checkboxLeftCtrl, CKO_checkboxLeftShift, CKO_checkboxLeftAlt, CKO_checkboxLeftWindowsKey, CKO_checkboxRightCtrl, CKO_checkboxRightShift, CKO_checkboxRightAlt, CKO_checkboxRightWindowsKey };
    private CheckBox[] OAC_ModifiersPushing() => new[] { OAC_checkboxLeftCtrlPushing, OAC_checkboxLeftShiftPushing, OAC_checkboxLeftAltPushing, OAC_checkboxLeftWindowsKeyPushing, OAC_checkboxRightCtrlPushing, OAC_checkboxRightShiftPushing, OAC_checkboxRightAltPushing, OAC_checkboxRightWindowsKeyPushing };
    private CheckBox[] OAC_ModifiersReleasing() => new[] { OAC_checkboxLeftCtrlReleasing, OAC_checkboxLeftShiftReleasing, OAC_checkboxLeftAltReleasing, OAC_checkboxLeftWindowsKeyReleasing, OAC_checkboxRightCtrlReleasing, OAC_checkboxRightShiftReleasing, OAC_checkboxRightAltReleasing, OAC_checkboxRightWindowsKeyReleasing };

    // クリックのラジオボタン (左, 右, 中, 左ダブル, 右ダブル, 中ダブル)
    private RadioButton[] C_Clicks() => new[] { C_radiobuttonLeftClick, C_radiobuttonRightClick, C_radiobuttonMiddleClick, C_radiobuttonLeftDoubleClick, C_radiobuttonRightDoubleClick, C_radiobuttonMiddleDoubleClick };
    /// <summary>
    /// Indices 0 to 2 are single clicks and 3 to 5 double clicks; LoadClickControls and
    /// SaveClickControls rely on index = button + 3 × double.
    /// </summary>
    private RadioButton[] MPC_Clicks() => new[] { MPC_radiobuttonLeftClick, MPC_radiobuttonRightClick, MPC_radiobuttonMiddleClick, MPC_radiobuttonLeftDoubleClick, MPC_radiobuttonRightDoubleClick, MPC_radiobuttonMiddleDoubleClick };

    // ポインタの方向 (設定の方向の番号順)
    private RadioButton[] PM_Directions() => new[] { PM_radiobuttonUp, PM_radiobuttonDown, PM_radiobuttonLeft, PM_radiobuttonRight, PM_radiobuttonUpperLeft, PM_radiobuttonUpperRight, PM_radiobuttonLowerLeft, PM_radiobuttonLowerRight };

    /// <summary>
    /// Clamps into the spinner's range first, because NumericUpDown throws
    /// ArgumentOutOfRangeException for a value outside Minimum to Maximum. For example, 0 written
    /// into a 1 to 255 spinner becomes 1.
    /// </summary>
    private static void SetValue(NumericUpDown Box, decimal Value)
    {
        Box.Value = Math.Max(Box.Minimum, Math.Min(Box.Maximum, Value));
    }

    /// <summary>
    /// Bit i of Bits checks box i, so 0x11 checks left Ctrl and right Ctrl. Bits above 7 are
    /// ignored.
    /// </summary>
    private static void LoadModifiers(CheckBox[] Boxes, int Bits)
    {
        for (int i = 0; i < 8; i++)
            Boxes[i].Checked = (Bits & (1 << i)) != 0;
    }

    /// <summary>
    /// Inverse of LoadModifiers: left Shift plus right Alt gives 0x02 | 0x40 = 0x42.
    /// </summary>
    private static byte SaveModifiers(CheckBox[] Boxes)
    {
        int Bits = 0;

        for (int i = 0; i < 8; i++)
            Bits |= Boxes[i].Checked ? 1 << i : 0;
        return (byte)Bits;
    }

    /// <summary>
    /// No modifiers: WITHOUT; modifiers and no key: ONLY; both: WITH. The list position is the
    /// code less 1, so code 0 selects nothing.
    /// </summary>
    private static void LoadKeyControls(int Modifiers, int KeyCode, RadioButton Without, RadioButton With, RadioButton Only, CheckBox[] Boxes, ListBox Keys)
    {
        (Modifiers == 0 ? Without : KeyCode == 0 ? Only : With).Checked = true;
        // The boxes are loaded in every mode. For example, modifiers 0x02 with key 4 checks WITH
        // and left Shift and selects list position 3.
        LoadModifiers(Boxes, Modifiers);
        Keys.SelectedIndex = KeyCode - 1;
    }

    /// <summary>
    /// Modifiers go to Index and the key to Index + 1. Without saves no modifiers even if boxes
    /// stay checked, Only saves key 0, and With saves both. No selection (SelectedIndex -1) also
    /// saves key 0.
    /// </summary>
    private static void SaveKeyControls(byte[] Setting, int Index, RadioButton Without, RadioButton Only, CheckBox[] Boxes, ListBox Keys)
    {
        Setting[Index] = Without.Checked ? (byte)0 : SaveModifiers(Boxes);
        Setting[Index + 1] = Only.Checked ? (byte)0 : (byte)(Keys.SelectedIndex + 1);
    }

    private static void LoadClickControls(byte[] Setting, RadioButton[] Clicks, NumericUpDown LengthOfClick, NumericUpDown LengthOfInterval, RadioButton SameAsFirst, RadioButton UntilRelease)
    {
        // A byte 2 mask of 2 means right, 4 means middle, anything else left. A nonzero byte 3
        // adds 3 to pick the double-click radio, so mask 4 with byte 3 = 1 checks index 5, middle
        // double.
        int Button = Setting[2] == 2 ? 1 : Setting[2] == 4 ? 2 : 0;

        Clicks[Button + (Setting[3] != 0 ? 3 : 0)].Checked = true;
        // Byte 4 is the click length and byte 5 the interval, both clamped; a nonzero byte 6
        // selects until release.
        SetValue(LengthOfClick, Setting[4]);
        SetValue(LengthOfInterval, Setting[5]);
        (Setting[6] != 0 ? UntilRelease : SameAsFirst).Checked = true;
    }

    private static void SaveClickControls(byte[] Setting, RadioButton[] Clicks, NumericUpDown LengthOfClick, NumericUpDown LengthOfInterval, RadioButton UntilRelease)
    {
        // With no radio checked, FindIndex gives -1, which is raised to 0 (left single). Index mod
        // 3 picks the mask bit and index / 3 the double flag, so right double (index 4) writes
        // mask 2 and flag 1.
        int Checked = Math.Max(0, Array.FindIndex(Clicks, Click => Click.Checked));

        Setting[2] = (byte)(1 << (Checked % 3));
        Setting[3] = (byte)(Checked / 3);
        // The spinner values are cast from decimal to byte.
        Setting[4] = (byte)LengthOfClick.Value;
        Setting[5] = (byte)LengthOfInterval.Value;
        Setting[6] = (byte)(UntilRelease.Checked ? 1 : 0);
    }

    /// <summary>
    /// Speed and acceleration go through the spinners, whose ValueChanged handlers move the
    /// scroll bars. Speed spinners of the continuous tabs show the index divided by 10.
    /// </summary>
    private static void LoadSpeedControls(byte[] Setting, NumericUpDown Speed, decimal Divisor, CheckBox Accelerated, NumericUpDown Acceleration, RadioButton UntilRelease, RadioButton SetNumber, NumericUpDown Repeats)
    {
        // The layout is: speed word at 10, accelerated flag at 12, acceleration word at 13,
        // repeat-mode flag at 15 and repeat word at 16. With Divisor 10, a stored word of 25 shows
        // as 2.5.
        SetValue(Speed, Module1.GetWord(Setting, 10) / Divisor);
        Accelerated.Checked = Setting[12] != 0;
        SetValue(Acceleration, Module1.GetWord(Setting, 13));
        (Setting[15] != 0 ? SetNumber : UntilRelease).Checked = true;
        SetValue(Repeats, Module1.GetWord(Setting, 16));
    }

    /// <summary>
    /// Mirror of LoadSpeedControls. It takes the whole-number index fields rather than the divided
    /// spinners, so the continuous tabs save 25 rather than 2.5. The repeat count comes from the
    /// spinner cast to int.
    /// </summary>
    private static void SaveSpeedControls(byte[] Setting, ushort SpeedIndex, CheckBox Accelerated, ushort AccelerationIndex, RadioButton SetNumber, NumericUpDown Repeats)
    {
        Module1.SetWord(Setting, 10, SpeedIndex);
        Setting[12] = (byte)(Accelerated.Checked ? 1 : 0);
        Module1.SetWord(Setting, 13, AccelerationIndex);
        Setting[15] = (byte)(SetNumber.Checked ? 1 : 0);
        Module1.SetWord(Setting, 16, (int)Repeats.Value);
    }
}
