/*
 * Event handlers for an advanced-settings form that keep three groups of controls consistent: an
 * acceleration index shown both as a log-scaled scroll bar and as a number box, push/release key
 * outputs with optional modifiers, and a list of up to ten multiple outputs held in MSO_KeyData.
 * The MSO handlers edit shared arrays (MSO_KeyData, MSO_NumberOfKeys, MSO_NumberOfKeysOriginal,
 * MSO_SelectedKey) at the row MSO_SelectedOutput. They then call MSO_SetControls, which rebuilds
 * the output list and redraws every dependent control from those arrays. MSO_SetControls sets
 * MSO_Changing while it assigns control values, and the handlers do nothing while it is true, so
 * the change events fired by those assignments don't write back into the arrays. Each OAC handler
 * that changes modifier state ends in Change_OAC_buttonWriteToFootSwitch_Enabled, which decides
 * whether the write button is usable.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

    public partial class formAdvancedSettingC : Form
    {
        /// <summary>
        /// Turns the log-scaled scroll position, in thousandths of a decade, into the nearest whole
        /// acceleration index and pushes that index to the number box.
        /// </summary>
        private void CC_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e)
        {
            ushort intAccelerationIndex;
            double thousandLogAccelerationIndex;

            // Copies e.NewValue into the scroll bar before anything reads Value, so the
            // calculations below use the position being scrolled to.
            CC_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue;
            thousandLogAccelerationIndex = CC_hscrollbarThousandLogAccelerationIndex.Value;
            CC_textboxThousandLogAccelerationIndex.Text = CC_hscrollbarThousandLogAccelerationIndex.Value.ToString();
            // Converts the slider's thousandths-of-a-decade value back to an index. For example,
            // 1500 gives 10^1.5 = 31.62, which truncates to 31.
            intAccelerationIndex = (ushort)Math.Pow(10.0, thousandLogAccelerationIndex / 1000.0);
            // Rounds in log space, not linear space. It picks whichever of intAccelerationIndex
            // and intAccelerationIndex+1 has a log value (×1000) nearer the slider. For 1500,
            // log10(31)×1000 ≈ 1491.36 and log10(32)×1000 ≈ 1505.15. The distances are 8.64 and
            // 5.15, so the test is false and 32 is chosen. For 0, the truncated index is 1, the
            // distances are 0 and about 301, and 1 is kept.
            if (thousandLogAccelerationIndex - Math.Log10(intAccelerationIndex) * 1000.0 < Math.Log10(intAccelerationIndex + 1.0) * 1000.0 - thousandLogAccelerationIndex)
                CC_AccelerationIndex = intAccelerationIndex;
            else
                CC_AccelerationIndex = (ushort)(intAccelerationIndex + 1);

            // If this changes the number box, its ValueChanged handler recomputes the slider from
            // the rounded index, so the slider snaps to the log of a whole index (32 → 1505).
            CC_numericupdownAccelerationIndex.Value = CC_AccelerationIndex;

            // GC.KeepAlive(this) only keeps the form object reachable up to this call. It changes
            // no state and has no effect on the result.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Inverse mapping from index to slider position: round(log10(index) × 1000), with +0.5 and
        /// truncation doing the rounding. 10 gives 1000, and 31 gives 1491.36 + 0.5 → 1491.
        /// </summary>
        private void CC_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e)
        {
            CC_AccelerationIndex = (ushort)CC_numericupdownAccelerationIndex.Value;
            CC_hscrollbarThousandLogAccelerationIndex.Value = (int)(Math.Log10(CC_AccelerationIndex) * 1000.0 + 0.5);
            CC_textboxThousandLogAccelerationIndex.Text = CC_hscrollbarThousandLogAccelerationIndex.Value.ToString();

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Shared by both repeat radio buttons. The repeat count is editable only in set-number
        /// mode. If neither button is checked, the enabled state is left as it was.
        /// </summary>
        private void CC_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e)
        {
            if (CC_radiobuttonUntilRelease.Checked)
                CC_numericupdownNumberOfRepeats.Enabled = false;
            else if (CC_radiobuttonSetNumber.Checked)
                CC_numericupdownNumberOfRepeats.Enabled = true;

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Keeps at least one of Pushing and Releasing checked. If Pushing is unchecked while
        /// Releasing is also off, Pushing is checked again. That re-enters this handler through the
        /// first branch, which re-enables its group box before the write-button check runs.
        /// </summary>
        private void OAC_checkboxPushing_CheckedChanged(object sender, EventArgs e)
        {
            if (OAC_checkboxPushing.Checked)
                OAC_groupboxPushing.Enabled = true;
            else if (OAC_checkboxReleasing.Checked)
                OAC_groupboxPushing.Enabled = false;
            else
                OAC_checkboxPushing.Checked = true;

            Change_OAC_buttonWriteToFootSwitch_Enabled();
        }

        /// <summary>
        /// Mirror of the Pushing handler for the releasing side, with the same rule that both boxes
        /// can never be off at once.
        /// </summary>
        private void OAC_checkboxReleasing_CheckedChanged(object sender, EventArgs e)
        {
            if (OAC_checkboxReleasing.Checked)
                OAC_groupboxReleasing.Enabled = true;
            else if (OAC_checkboxPushing.Checked)
                OAC_groupboxReleasing.Enabled = false;
            else
                OAC_checkboxReleasing.Checked = true;

            Change_OAC_buttonWriteToFootSwitch_Enabled();
        }

        /// <summary>
        /// The list's zero-based index is passed as index + 1, so the first item maps to 1. This is
        /// unlike the MSO key list, where SelectedIndex itself is the stored code.
        /// </summary>
        private void OAC_listboxKeysPushing_SelectedIndexChanged(object sender, EventArgs e)
        {
            OAC_textboxExplanationPushing.Text = Module1.GetKeyExplanation(OAC_listboxKeysPushing.SelectedIndex + 1);

            GC.KeepAlive(this);
        }

        private void OAC_listboxKeysReleasing_SelectedIndexChanged(object sender, EventArgs e)
        {
            OAC_textboxExplanationReleasing.Text = Module1.GetKeyExplanation(OAC_listboxKeysReleasing.SelectedIndex + 1);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Three modes for the pushing output. Without modifiers: key list on, all eight modifier
        /// boxes off. With modifiers: both on. Only modifiers: key list and explanation off,
        /// modifiers on. The write-button state is recomputed because whether a modifier is
        /// required depends on the mode.
        /// </summary>
        private void OAC_radiobuttonWithoutWithOnlyModifiersPushing_CheckedChanged(object sender, EventArgs e)
        {
            if (OAC_radiobuttonWithoutModifiersPushing.Checked)
            {
                OAC_labelSelectKeyPushing.Enabled = true;
                OAC_listboxKeysPushing.Enabled = true;
                OAC_labelExplanationPushing.Enabled = true;
                OAC_textboxExplanationPushing.Enabled = true;
                OAC_checkboxLeftCtrlPushing.Enabled = false;
                OAC_checkboxLeftShiftPushing.Enabled = false;
                OAC_checkboxLeftAltPushing.Enabled = false;
                OAC_checkboxLeftWindowsKeyPushing.Enabled = false;
                OAC_checkboxRightCtrlPushing.Enabled = false;
                OAC_checkboxRightShiftPushing.Enabled = false;
                OAC_checkboxRightAltPushing.Enabled = false;
                OAC_checkboxRightWindowsKeyPushing.Enabled = false;
            }
            else if (OAC_radiobuttonWithModifiersPushing.Checked)
            {
                OAC_labelSelectKeyPushing.Enabled = true;
                OAC_listboxKeysPushing.Enabled = true;
                OAC_labelExplanationPushing.Enabled = true;
                OAC_textboxExplanationPushing.Enabled = true;
                OAC_checkboxLeftCtrlPushing.Enabled = true;
                OAC_checkboxLeftShiftPushing.Enabled = true;
                OAC_checkboxLeftAltPushing.Enabled = true;
                OAC_checkboxLeftWindowsKeyPushing.Enabled = true;
                OAC_checkboxRightCtrlPushing.Enabled = true;
                OAC_checkboxRightShiftPushing.Enabled = true;
                OAC_checkboxRightAltPushing.Enabled = true;
                OAC_checkboxRightWindowsKeyPushing.Enabled = true;
            }
            else if (OAC_radiobuttonOnlyModifiersPushing.Checked)
            {
                OAC_labelSelectKeyPushing.Enabled = false;
                OAC_listboxKeysPushing.Enabled = false;
                OAC_labelExplanationPushing.Enabled = false;
                OAC_textboxExplanationPushing.Enabled = false;
                OAC_checkboxLeftCtrlPushing.Enabled = true;
                OAC_checkboxLeftShiftPushing.Enabled = true;
                OAC_checkboxLeftAltPushing.Enabled = true;
                OAC_checkboxLeftWindowsKeyPushing.Enabled = true;
                OAC_checkboxRightCtrlPushing.Enabled = true;
                OAC_checkboxRightShiftPushing.Enabled = true;
                OAC_checkboxRightAltPushing.Enabled = true;
                OAC_checkboxRightWindowsKeyPushing.Enabled = true;
            }

            Change_OAC_buttonWriteToFootSwitch_Enabled();
        }

        /// <summary>
        /// Same three-mode logic as the pushing handler, applied to the releasing controls.
        /// </summary>
        private void OAC_radiobuttonWithoutWithOnlyModifiersReleasing_CheckedChanged(object sender, EventArgs e)
        {
            if (OAC_radiobuttonWithoutModifiersReleasing.Checked)
            {
                OAC_labelSelectKeyReleasing.Enabled = true;
                OAC_listboxKeysReleasing.Enabled = true;
                OAC_labelExplanationReleasing.Enabled = true;
                OAC_textboxExplanationReleasing.Enabled = true;
                OAC_checkboxLeftCtrlReleasing.Enabled = false;
                OAC_checkboxLeftShiftReleasing.Enabled = false;
                OAC_checkboxLeftAltReleasing.Enabled = false;
                OAC_checkboxLeftWindowsKeyReleasing.Enabled = false;
                OAC_checkboxRightCtrlReleasing.Enabled = false;
                OAC_checkboxRightShiftReleasing.Enabled = false;
                OAC_checkboxRightAltReleasing.Enabled = false;
                OAC_checkboxRightWindowsKeyReleasing.Enabled = false;
            }
            else if (OAC_radiobuttonWithModifiersReleasing.Checked)
            {
                OAC_labelSelectKeyReleasing.Enabled = true;
                OAC_listboxKeysReleasing.Enabled = true;
                OAC_labelExplanationReleasing.Enabled = true;
                OAC_textboxExplanationReleasing.Enabled = true;
                OAC_checkboxLeftCtrlReleasing.Enabled = true;
                OAC_checkboxLeftShiftReleasing.Enabled = true;
                OAC_checkboxLeftAltReleasing.Enabled = true;
                OAC_checkboxLeftWindowsKeyReleasing.Enabled = true;
                OAC_checkboxRightCtrlReleasing.Enabled = true;
                OAC_checkboxRightShiftReleasing.Enabled = true;
                OAC_checkboxRightAltReleasing.Enabled = true;
                OAC_checkboxRightWindowsKeyReleasing.Enabled = true;
            }
            else if (OAC_radiobuttonOnlyModifiersReleasing.Checked)
            {
                OAC_labelSelectKeyReleasing.Enabled = false;
                OAC_listboxKeysReleasing.Enabled = false;
                OAC_labelExplanationReleasing.Enabled = false;
                OAC_textboxExplanationReleasing.Enabled = false;
                OAC_checkboxLeftCtrlReleasing.Enabled = true;
                OAC_checkboxLeftShiftReleasing.Enabled = true;
                OAC_checkboxLeftAltReleasing.Enabled = true;
                OAC_checkboxLeftWindowsKeyReleasing.Enabled = true;
                OAC_checkboxRightCtrlReleasing.Enabled = true;
                OAC_checkboxRightShiftReleasing.Enabled = true;
                OAC_checkboxRightAltReleasing.Enabled = true;
                OAC_checkboxRightWindowsKeyReleasing.Enabled = true;
            }

            Change_OAC_buttonWriteToFootSwitch_Enabled();
        }

        /// <summary>
        /// Any modifier toggle can change whether a side has at least one modifier checked, so only
        /// the write-button state needs refreshing.
        /// </summary>
        private void OAC_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
            => Change_OAC_buttonWriteToFootSwitch_Enabled();

        /// <summary>
        /// A side is acceptable if it is in without-modifiers mode, or if at least one of its eight
        /// modifier boxes is checked. This applies to both the with-modifiers and only-modifiers
        /// modes. The boxes are read even when disabled. The result goes both to the button and to
        /// the OAC_buttonWriteToFootSwitch_Enabled field.
        /// </summary>
        private void Change_OAC_buttonWriteToFootSwitch_Enabled()
        {
            bool ok_releasemod;
            bool ok_pushmod;

            if (OAC_radiobuttonWithoutModifiersPushing.Checked)
                ok_pushmod = true;
            else if (OAC_checkboxLeftCtrlPushing.Checked == false && OAC_checkboxLeftShiftPushing.Checked == false && OAC_checkboxLeftAltPushing.Checked == false && OAC_checkboxLeftWindowsKeyPushing.Checked == false && OAC_checkboxRightCtrlPushing.Checked == false && OAC_checkboxRightShiftPushing.Checked == false && OAC_checkboxRightAltPushing.Checked == false && OAC_checkboxRightWindowsKeyPushing.Checked == false)
                ok_pushmod = false;
            else
                ok_pushmod = true;

            if (OAC_radiobuttonWithoutModifiersReleasing.Checked == true)
                ok_releasemod = true;
            else if (OAC_checkboxLeftCtrlReleasing.Checked == false && OAC_checkboxLeftShiftReleasing.Checked == false && OAC_checkboxLeftAltReleasing.Checked == false && OAC_checkboxLeftWindowsKeyReleasing.Checked == false && OAC_checkboxRightCtrlReleasing.Checked == false && OAC_checkboxRightShiftReleasing.Checked == false && OAC_checkboxRightAltReleasing.Checked == false && OAC_checkboxRightWindowsKeyReleasing.Checked == false)
                ok_releasemod = false;
            else
                ok_releasemod = true;

            // A side that is not acceptable blocks the button only while its own checkbox is on.
            // Example: pushing in only-modifiers mode with no box checked disables the button. If
            // Pushing is then unchecked with Releasing on and acceptable, the button comes back.
            if ((ok_pushmod == false && OAC_checkboxPushing.Checked == true) || (ok_releasemod == false && OAC_checkboxReleasing.Checked == true))
            {
                buttonWriteToFootSwitch.Enabled = false;
                OAC_buttonWriteToFootSwitch_Enabled = false;
            }
            else
            {
                buttonWriteToFootSwitch.Enabled = true;
                OAC_buttonWriteToFootSwitch_Enabled = true;
            }
        }

        /// <summary>
        /// Selection events raised while MSO_SetControls rebuilds the list are ignored. A cleared
        /// selection (-1) keeps the old MSO_SelectedOutput, and MSO_SetControls then reselects it.
        /// </summary>
        private void MSO_listboxOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (MSO_Changing == false)
            {
                if (MSO_listboxOutput.SelectedIndex != -1)
                    MSO_SelectedOutput = MSO_listboxOutput.SelectedIndex;
                MSO_SetControls();
            }
        }

        /// <summary>
        /// Appends a row at index MSO_NumberOfOutput-1 with no modifiers, MSO_NewOutputCharacter as
        /// its first key, slots 2 to 6 zeroed, and key count and selected key both 1.
        /// MSO_SelectedOutput is left unchanged. MSO_SetControls disables Add once there are 10
        /// outputs, which bounds the row written here.
        /// </summary>
        private void MSO_buttonAdd_Click(object sender, EventArgs e)
        {
            int key;

            MSO_NumberOfOutput = MSO_NumberOfOutput + 1;
            MSO_KeyData[MSO_NumberOfOutput - 1, 0] = 0;
            MSO_KeyData[MSO_NumberOfOutput - 1, 1] = MSO_NewOutputCharacter;
            // The default first key advances on each new row and wraps from 29 back to 4. For
            // example, after 29 the value becomes 30, which is over 29, so it is reset to 4.
            MSO_NewOutputCharacter = (byte)(MSO_NewOutputCharacter + 1);
            if (MSO_NewOutputCharacter > 29)
                MSO_NewOutputCharacter = 4;
            key = 2;
            do
            {
                MSO_KeyData[MSO_NumberOfOutput - 1, key] = 0;
                key = key + 1;
            }
            while (key <= 6);
            MSO_NumberOfKeysOriginal[MSO_NumberOfOutput - 1] = 1;
            MSO_NumberOfKeys[MSO_NumberOfOutput - 1] = 1;
            MSO_SelectedKey[MSO_NumberOfOutput - 1] = 1;
            MSO_SetControls();
        }

        private void MSO_buttonInsert_Click(object sender, EventArgs e)
        {
            int i;
            int j;
            int key;

            // Grows the count, then moves rows one place toward the end, starting from the new
            // last row and working down to the selected index, so the selected slot can be
            // refilled. Example: 3 outputs with index 1 selected. Count becomes 4, row 2 is copied
            // to 3, row 1 is copied to 2, and the loop stops at i = 1.
            i = ++MSO_NumberOfOutput - 1;
            // The guard stops the do-while, which always runs once, from copying when the
            // selection is not below the new last row.
            if (MSO_listboxOutput.SelectedIndex < i)
            {
                do
                {
                    j = 0;
                    do
                    {
                        MSO_KeyData[i, j] = MSO_KeyData[i - 1, j];
                        ++j;
                    }
                    while (j <= 6);
                    // The key count comes from the row being moved, and the original count is set
                    // equal to it. MSO_SelectedKey moves with the row.
                    MSO_NumberOfKeysOriginal[i] = MSO_NumberOfKeys[i - 1];
                    MSO_NumberOfKeys[i] = MSO_NumberOfKeysOriginal[i];
                    MSO_SelectedKey[i] = MSO_SelectedKey[i - 1];
                    i = i - 1;
                }
                while (MSO_listboxOutput.SelectedIndex < i);
            }

            // The freed row at the selected index gets the same defaults as Add, including the
            // next rotating first-key value. Because the selection is unchanged, this new row is
            // the one shown.
            MSO_KeyData[MSO_listboxOutput.SelectedIndex, 0] = 0;
            MSO_KeyData[MSO_listboxOutput.SelectedIndex, 1] = MSO_NewOutputCharacter;
            MSO_NewOutputCharacter = (byte)(MSO_NewOutputCharacter + 1);
            if (MSO_NewOutputCharacter > 29)
                MSO_NewOutputCharacter = 4;
            key = 2;

            do
            {
                MSO_KeyData[MSO_listboxOutput.SelectedIndex, key] = 0;
                key = key + 1;
            }
            while (key <= 6);
            MSO_NumberOfKeysOriginal[MSO_listboxOutput.SelectedIndex] = 1;
            MSO_NumberOfKeys[MSO_listboxOutput.SelectedIndex] = 1;
            MSO_SelectedKey[MSO_listboxOutput.SelectedIndex] = 1;
            MSO_SetControls();
        }

        /// <summary>
        /// Removes the selected row by moving every later row one place toward the start. The
        /// now-unused last row is reset to zeros with counts of 1. Example: 4 outputs, delete index
        /// 1. Count becomes 3, rows 2 and 3 move to 1 and 2, and row 3 is cleared. Deleting the
        /// last row skips the shift. Delete is disabled at one output, so the count stays at least
        /// 1.
        /// </summary>
        private void MSO_buttonDelete_Click(object sender, EventArgs e)
        {
            int i;
            int j;

            i = MSO_listboxOutput.SelectedIndex;
            if (i < --MSO_NumberOfOutput)
            {
                do
                {
                    j = 0;
                    do
                    {
                        MSO_KeyData[i, j] = MSO_KeyData[i + 1, j];
                        ++j;
                    }
                    while (j <= 6);
                    MSO_NumberOfKeysOriginal[i] = MSO_NumberOfKeys[i + 1];
                    MSO_NumberOfKeys[i] = MSO_NumberOfKeysOriginal[i];
                    MSO_SelectedKey[i] = MSO_SelectedKey[i + 1];
                    i = i + 1;
                }
                while (i < MSO_NumberOfOutput);
            }

            j = 0;
            do
            {
                MSO_KeyData[MSO_NumberOfOutput, j] = 0;
                j = j + 1;
            }
            while (j <= 6);
            MSO_NumberOfKeysOriginal[MSO_NumberOfOutput] = 1;
            MSO_NumberOfKeys[MSO_NumberOfOutput] = 1;
            MSO_SelectedKey[MSO_NumberOfOutput] = 1;
            // Keeps the selection inside the shortened list. With 4 outputs and row 3 selected and
            // deleted, MSO_SelectedOutput becomes 2.
            if (MSO_NumberOfOutput <= MSO_SelectedOutput)
                MSO_SelectedOutput = MSO_NumberOfOutput - 1;
            MSO_SetControls();
        }

        /// <summary>
        /// While MSO_IntervalTimeIsZeroWhenFormIsLoaded is set, one ValueChanged is consumed
        /// silently and the flag is cleared. Later changes to 0 show the warning. The warning says
        /// that a zero interval makes unchanged output behave like a held key and lowers the output
        /// rate, while changing output raises it.
        /// </summary>
        private void MSO_numericupdownIntervalTime_ValueChanged(object sender, EventArgs e)
        {
            if (MSO_IntervalTimeIsZeroWhenFormIsLoaded == true)
                MSO_IntervalTimeIsZeroWhenFormIsLoaded = false;
            else
            {
                if (MSO_numericupdownIntervalTime.Value == 0)
                    MessageBox.Show("間の時間をゼロにすると、キー出力に変化がない場合はキーボードで対応するキーを押し続けたのと同じになり、出力頻度は下がります。\r\nキー出力に変化がある場合は出力頻度は高くなります。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// In set-number mode, both the repeat count and the unit group are editable. In
        /// until-release mode, both are disabled.
        /// </summary>
        private void MSO_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e)
        {
            if (MSO_radiobuttonUntilRelease.Checked)
            {
                MSO_numericupdownNumberOfRepeats.Enabled = false;
                MSO_groupboxUnit.Enabled = false;
            }
            else if (MSO_radiobuttonSetNumber.Checked)
            {
                MSO_numericupdownNumberOfRepeats.Enabled = true;
                MSO_groupboxUnit.Enabled = true;
            }

            MSO_SetControls();
        }

        /// <summary>
        /// Applies a new key count to the selected output in several steps. It stores the count,
        /// forces it back to 1 if the first key is code 0, and clamps the selected key. It then
        /// clears or fills slots relative to MSO_NumberOfKeysOriginal, the count the row was last
        /// sized to. Example: original 2, new 4, with MSO_NewKeyNumber at 30. Slots 3 and 4 get 30
        /// and 31, and the next default becomes 32.
        /// </summary>
        private void MSO_numericupdownNumberOfKeys_ValueChanged(object sender, EventArgs e)
        {
            int numberOfKeys;
            int original;

            if (MSO_Changing == false)
            {
                numberOfKeys = (int)MSO_numericupdownNumberOfKeys.Value;
                MSO_NumberOfKeys[MSO_SelectedOutput] = numberOfKeys;
                // Code 0 in slot 1 cannot be combined with more keys, so the message refuses
                // counts of 2 or more. MSO_SetControls later puts the number box back to the
                // stored 1.
                if (MSO_KeyData[MSO_SelectedOutput, 1] == 0)
                {
                    MessageBox.Show("ある出力に(UsageID:0)[なし]を設定した場合、この出力のキー・クリックの数は2以上に変更できません。\r\n[なし]は何も出力しないという意味です。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    numberOfKeys = 1;
                    MSO_NumberOfKeys[MSO_SelectedOutput] = numberOfKeys;
                }

                // Keeps the selected slot within the count. If slot 5 was selected and the count
                // drops to 3, slot 3 becomes selected.
                if (numberOfKeys < MSO_SelectedKey[MSO_SelectedOutput])
                    MSO_SelectedKey[MSO_SelectedOutput] = numberOfKeys;
                original = MSO_NumberOfKeysOriginal[MSO_SelectedOutput];
                if (numberOfKeys < original)
                {
                    // Shrinking clears every slot just removed, from numberOfKeys+1 up to the old
                    // count.
                    for (int key = numberOfKeys + 1; key <= original; key++)
                        MSO_KeyData[MSO_SelectedOutput, key] = 0;
                }
                else while (numberOfKeys > original)
                {
                    // Growing fills each new slot, up to numberOfKeys, with a default key code that
                    // cycles through 30 to 39 for each output. After 39 it wraps to 30.
                    original = original + 1;
                    MSO_KeyData[MSO_SelectedOutput, original] = (byte)MSO_NewKeyNumber[MSO_SelectedOutput];
                    MSO_NewKeyNumber[MSO_SelectedOutput] = MSO_NewKeyNumber[MSO_SelectedOutput] + 1;
                    if (MSO_NewKeyNumber[MSO_SelectedOutput] > 39)
                        MSO_NewKeyNumber[MSO_SelectedOutput] = 30;
                }

                // Records the new size so the next count change clears or fills relative to it.
                MSO_NumberOfKeysOriginal[MSO_SelectedOutput] = numberOfKeys;
                MSO_SetControls();
            }
        }

        /// <summary>
        /// Rebuilds the modifier byte in column 0 from all eight boxes. Starting with a plain
        /// assignment drops any stale bits. The bits are LeftCtrl 1, LeftShift 2, LeftAlt 4,
        /// LeftWindowsKey 8, RightCtrl 16, RightShift 32, RightAlt 64 and RightWindowsKey 128.
        /// LeftShift plus RightAlt gives 2|64 = 66.
        /// </summary>
        private void MSO_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
        {
            if (MSO_Changing == false)
            {
                if (MSO_checkboxLeftCtrl.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = 1;
                else
                    MSO_KeyData[MSO_SelectedOutput, 0] = 0;
                if (MSO_checkboxLeftShift.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = (byte)(MSO_KeyData[MSO_SelectedOutput, 0] | 2);
                if (MSO_checkboxLeftAlt.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = (byte)(MSO_KeyData[MSO_SelectedOutput, 0] | 4);
                if (MSO_checkboxLeftWindowsKey.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = (byte)(MSO_KeyData[MSO_SelectedOutput, 0] | 8);
                if (MSO_checkboxRightCtrl.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = (byte)(MSO_KeyData[MSO_SelectedOutput, 0] | 16);
                if (MSO_checkboxRightShift.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = (byte)(MSO_KeyData[MSO_SelectedOutput, 0] | 32);
                if (MSO_checkboxRightAlt.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = (byte)(MSO_KeyData[MSO_SelectedOutput, 0] | 64);
                if (MSO_checkboxRightWindowsKey.Checked)
                    MSO_KeyData[MSO_SelectedOutput, 0] = (byte)(MSO_KeyData[MSO_SelectedOutput, 0] | 128);
                MSO_SetControls();
            }
        }

        /// <summary>
        /// Chooses which of the output's slots 1 to 6 the key list edits. MSO_SetControls then
        /// shows that slot's code.
        /// </summary>
        private void MSO_radiobuttonKeyNumber_CheckedChanged(object sender, EventArgs e)
        {
            if (MSO_Changing == false)
            {
                if (MSO_radiobutton1.Checked)
                    MSO_SelectedKey[MSO_SelectedOutput] = 1;
                else if (MSO_radiobutton2.Checked)
                    MSO_SelectedKey[MSO_SelectedOutput] = 2;
                else if (MSO_radiobutton3.Checked)
                    MSO_SelectedKey[MSO_SelectedOutput] = 3;
                else if (MSO_radiobutton4.Checked)
                    MSO_SelectedKey[MSO_SelectedOutput] = 4;
                else if (MSO_radiobutton5.Checked)
                    MSO_SelectedKey[MSO_SelectedOutput] = 5;
                else if (MSO_radiobutton6.Checked)
                    MSO_SelectedKey[MSO_SelectedOutput] = 6;

                MSO_SetControls();
            }
        }

        /// <summary>
        /// The list index is the code stored into the selected slot. Index 0 is allowed only in
        /// slot 1. Indices above 231 are checked in pairs (232/233, 234/235, 236/237) for a clash
        /// with other slots. Any other index is stored directly. Whether a choice is stored or
        /// refused, MSO_SetControls reselects the stored code, so refused choices visually revert.
        /// </summary>
        private void MSO_listboxKeys_SelectedIndexChanged(object sender, EventArgs e)
        {
            int key;
            int clickCode = 232;
            bool redundant = false;

            if (MSO_Changing != true)
            {
                if (MSO_listboxKeys.SelectedIndex == 0)
                {
                    // Choosing 0 for slots 2 to 6 only shows the message and stores nothing.
                    if (MSO_SelectedKey[MSO_SelectedOutput] != 1)
                        MessageBox.Show("(UsageID:0)[なし]を選ぶことができるのは、1番目のキー・クリックだけです。\r\n[なし]は何も出力しないという意味です。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else if (MSO_NumberOfKeys[MSO_SelectedOutput] != 1)
                    {
                        // Collapses the output to one key with code 0 in slot 1 and zeros in slots
                        // 2 to 6. The modifier byte in column 0 is kept.
                        MessageBox.Show("(UsageID:0)[なし]を選んだ場合、この出力のキー・クリックの数は1に変更されます。\r\n[なし]は何も出力しないという意味です。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        MSO_NumberOfKeysOriginal[MSO_SelectedOutput] = 1;
                        MSO_NumberOfKeys[MSO_SelectedOutput] = 1;
                        for (key = 1; key <= 6; key++)
                            MSO_KeyData[MSO_SelectedOutput, key] = 0;
                    }
                    else
                        MSO_KeyData[MSO_SelectedOutput, 1] = 0;
                }
                else if (MSO_listboxKeys.SelectedIndex > 231)
                {
                    // Runs for clickCode 232, 234 and 236. For the pair containing the chosen
                    // index, it scans all six slots except the one being edited, including slots
                    // beyond the current count. Example: slot 2 holds 233 and 232 is chosen for
                    // slot 1, so redundant becomes true. Choosing 232 for slot 2 itself is
                    // allowed.
                    do
                    {
                        if (MSO_listboxKeys.SelectedIndex == clickCode || MSO_listboxKeys.SelectedIndex == clickCode + 1)
                        {
                            key = 1;
                            do
                            {
                                if (key != MSO_SelectedKey[MSO_SelectedOutput])
                                {
                                    if (MSO_KeyData[MSO_SelectedOutput, key] == clickCode || MSO_KeyData[MSO_SelectedOutput, key] == clickCode + 1)
                                    {
                                        redundant = true;
                                    }
                                }
                                key = key + 1;
                            }
                            while (key <= 6);
                        }
                        clickCode = clickCode + 2;
                    }
                    while (clickCode <= 236);

                    if (redundant)
                    {
                        // The message says this button's click relation is already set in this
                        // output and asks for a different choice. The slot keeps its old code.
                        MessageBox.Show("同じボタンのクリック関係が既に設定されています。\r\n別の出力を選んで下さい。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MSO_KeyData[MSO_SelectedOutput, MSO_SelectedKey[MSO_SelectedOutput]] = (byte)MSO_listboxKeys.SelectedIndex;
                    }
                }
                else if (MSO_listboxKeys.SelectedIndex != -1)
                {
                    MSO_KeyData[MSO_SelectedOutput, MSO_SelectedKey[MSO_SelectedOutput]] = (byte)MSO_listboxKeys.SelectedIndex;
                }

                MSO_SetControls();
            }
        }

        /// <summary>
        /// Redraws every MSO control from the arrays. MSO_Changing stays true from here to the end,
        /// so the SelectedIndexChanged, ValueChanged and CheckedChanged events raised by the
        /// assignments below return without editing state.
        /// </summary>
        private void MSO_SetControls()
        {
            int output;
            int keyIndex;

            MSO_Changing = true;
            MSO_listboxOutput.Items.Clear();
            output = 0;

            if (MSO_NumberOfOutput > 0)
            {
                do
                {
                    // Builds each list item as an optional bracketed modifier name, followed by
                    // bracketed key names for slots 1 up to that row's key count, joined with " +
                    // ". An example is "[mods] + [k1] + [k2]".
                    string moji = Module1.GetModifierName(MSO_KeyData[output, 0]);
                    if (moji != "")
                        moji = $"[{moji}] + [{Module1.GetKeyName(MSO_KeyData[output, 1])}]";
                    else
                        moji = $"[{Module1.GetKeyName(MSO_KeyData[output, 1])}]";

                    keyIndex = 2;
                    if (keyIndex <= MSO_NumberOfKeys[output])
                    {
                        do
                        {
                            moji += $" + [{Module1.GetKeyName(MSO_KeyData[output, keyIndex])}]";
                            keyIndex = keyIndex + 1;
                        }
                        while (keyIndex <= MSO_NumberOfKeys[output]);
                    }

                    MSO_listboxOutput.Items.Add(moji);
                    ++output;
                }
                while (output < MSO_NumberOfOutput);
            }

            // Reselects the current output after Items.Clear dropped the selection.
            MSO_listboxOutput.SelectedIndex = MSO_SelectedOutput;
            // Ten outputs is the upper limit. Add and Insert are disabled when the count is
            // exactly 10.
            if (10 == MSO_NumberOfOutput)
            {
                MSO_buttonAdd.Enabled = false;
                MSO_buttonInsert.Enabled = false;
            }
            else
            {
                MSO_buttonAdd.Enabled = true;
                MSO_buttonInsert.Enabled = true;
            }

            // The last remaining output cannot be deleted, which keeps MSO_NumberOfOutput at 1 or
            // more.
            if (MSO_NumberOfOutput == 1)
                MSO_buttonDelete.Enabled = false;
            else
                MSO_buttonDelete.Enabled = true;

            // With a single output, series mode is unavailable, so the output radio button is
            // forced on.
            if (MSO_NumberOfOutput == 1)
            {
                MSO_radiobuttonSeries.Enabled = false;
                MSO_radiobuttonOutput.Checked = true;
            }
            else
                MSO_radiobuttonSeries.Enabled = true;

            // The caption numbers outputs from 1 and reads roughly "Contents of output N / up to 6
            // key clicks (and modifiers)".
            MSO_groupboxContentsOfOutput.Text = $"{MSO_SelectedOutput + 1}番目の出力の内容 / 6個までのキー・クリック (とモディファイア)";
            MSO_numericupdownNumberOfKeys.Value = MSO_NumberOfKeys[MSO_SelectedOutput];

            // Decodes column 0 back into the eight boxes, using the same bit order as
            // MSO_checkboxModifiers_CheckedChanged.
            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 1) != 0)
                MSO_checkboxLeftCtrl.Checked = true;
            else
                MSO_checkboxLeftCtrl.Checked = false;

            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 2) != 0)
                MSO_checkboxLeftShift.Checked = true;
            else
                MSO_checkboxLeftShift.Checked = false;

            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 4) != 0)
                MSO_checkboxLeftAlt.Checked = true;
            else
                MSO_checkboxLeftAlt.Checked = false;

            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 8) != 0)
                MSO_checkboxLeftWindowsKey.Checked = true;
            else
                MSO_checkboxLeftWindowsKey.Checked = false;

            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 16) != 0)
                MSO_checkboxRightCtrl.Checked = true;
            else
                MSO_checkboxRightCtrl.Checked = false;

            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 32) != 0)
                MSO_checkboxRightShift.Checked = true;
            else
                MSO_checkboxRightShift.Checked = false;

            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 64) != 0)
                MSO_checkboxRightAlt.Checked = true;
            else
                MSO_checkboxRightAlt.Checked = false;

            if ((MSO_KeyData[MSO_SelectedOutput, 0] & 128) != 0)
                MSO_checkboxRightWindowsKey.Checked = true;
            else
                MSO_checkboxRightWindowsKey.Checked = false;

            // Radio button 1 is never disabled here. Radio button n is enabled only when the key
            // count is n or more.
            MSO_labelWhichKey.Enabled = MSO_NumberOfKeys[MSO_SelectedOutput] >= 2;

            if (MSO_NumberOfKeys[MSO_SelectedOutput] >= 2)
                MSO_radiobutton2.Enabled = true;
            else
                MSO_radiobutton2.Enabled = false;

            if (MSO_NumberOfKeys[MSO_SelectedOutput] >= 3)
                MSO_radiobutton3.Enabled = true;
            else
                MSO_radiobutton3.Enabled = false;

            if (MSO_NumberOfKeys[MSO_SelectedOutput] >= 4)
                MSO_radiobutton4.Enabled = true;
            else
                MSO_radiobutton4.Enabled = false;

            if (MSO_NumberOfKeys[MSO_SelectedOutput] >= 5)
                MSO_radiobutton5.Enabled = true;
            else
                MSO_radiobutton5.Enabled = false;

            if (MSO_NumberOfKeys[MSO_SelectedOutput] >= 6)
                MSO_radiobutton6.Enabled = true;
            else
                MSO_radiobutton6.Enabled = false;

            // A selected key outside 1 to 6 leaves the radio buttons as they were.
            if (MSO_SelectedKey[MSO_SelectedOutput] == 1)
                MSO_radiobutton1.Checked = true;
            else if (MSO_SelectedKey[MSO_SelectedOutput] == 2)
                MSO_radiobutton2.Checked = true;
            else if (MSO_SelectedKey[MSO_SelectedOutput] == 3)
                MSO_radiobutton3.Checked = true;
            else if (MSO_SelectedKey[MSO_SelectedOutput] == 4)
                MSO_radiobutton4.Checked = true;
            else if (MSO_SelectedKey[MSO_SelectedOutput] == 5)
                MSO_radiobutton5.Checked = true;
            else if (MSO_SelectedKey[MSO_SelectedOutput] == 6)
                MSO_radiobutton6.Checked = true;

            // The list index equals the stored code of the selected slot, the reverse of
            // MSO_listboxKeys_SelectedIndexChanged.
            MSO_listboxKeys.SelectedIndex = MSO_KeyData[MSO_SelectedOutput, MSO_SelectedKey[MSO_SelectedOutput]];

            MSO_textboxExplanation.Text = Module1.GetKeyExplanation(MSO_KeyData[MSO_SelectedOutput, MSO_SelectedKey[MSO_SelectedOutput]]);
            // Cleared last, so none of the change events raised above altered the arrays.
            MSO_Changing = false;
        }

        /// <summary>
        /// Hide, unlike Close, does not dispose the form, so its fields and control values remain.
        /// The log line names the pedal from Module1.SelectedPedalNo.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Hide();
            WriteLog($"Cancel button on Advanced setting for Pedal {Module1.SelectedPedalNo} was clicked and the form is hiding.");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Does nothing unless Module1.DebugLogNeeded is true. Otherwise it opens FootSwitch.log in
        /// the current working directory in append mode, writes one line, and closes the file on
        /// every call. ASCII encoding turns any non-ASCII character into '?'.
        /// </summary>
        private void WriteLog(string LogMessage)
        {
            StreamWriter LogWriter;

            if (Module1.DebugLogNeeded)
            {
                LogWriter = new StreamWriter(".\\FootSwitch.log", true, Encoding.ASCII);

                // TimeOfDay has no date part, so each line starts with a time such as
                // 13:05:42.1234567 followed by the message.
                LogWriter.Write($"{DateTime.Now.TimeOfDay} {LogMessage}\r\n");

                LogWriter.Flush();
                LogWriter.Close();
            }

            GC.KeepAlive(this);
        }
    }
