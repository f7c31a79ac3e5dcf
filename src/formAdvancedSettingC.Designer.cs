using System;
// ReSharper disable InconsistentNaming

/// <summary>
/// 詳細設定画面
/// </summary>
public partial class formAdvancedSettingC
{
  private void InitializeComponent()
  {
    this.buttonWriteToFootSwitch = new System.Windows.Forms.Button();
    this.buttonCancel = new System.Windows.Forms.Button();
    this.tabcontrolOutputMode = new System.Windows.Forms.TabControl();
    this.tabpageKeyOutput = new System.Windows.Forms.TabPage();
    this.KO_labelSelectKey = new System.Windows.Forms.Label();
    this.KO_listboxKeys = new System.Windows.Forms.ListBox();
    this.KO_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
    this.KO_checkboxRightShift = new System.Windows.Forms.CheckBox();
    this.KO_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
    this.KO_checkboxRightAlt = new System.Windows.Forms.CheckBox();
    this.KO_radiobuttonOnlyModifiers = new System.Windows.Forms.RadioButton();
    this.KO_radiobuttonWithModifiers = new System.Windows.Forms.RadioButton();
    this.KO_radiobuttonWithoutModifiers = new System.Windows.Forms.RadioButton();
    this.KO_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
    this.KO_checkboxLeftShift = new System.Windows.Forms.CheckBox();
    this.KO_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
    this.KO_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
    this.KO_labelExplanation = new System.Windows.Forms.Label();
    this.KO_textboxExplanation = new System.Windows.Forms.TextBox();
    this.tabpageClick = new System.Windows.Forms.TabPage();
    this.C_groupboxLengthOfDoubleClick = new System.Windows.Forms.GroupBox();
    this.C_labelLengthOfIntervalUnit = new System.Windows.Forms.Label();
    this.C_labelLengthOfClickUnit = new System.Windows.Forms.Label();
    this.C_labelLengthOfInterval = new System.Windows.Forms.Label();
    this.C_numericupdownLengthOfInterval = new System.Windows.Forms.NumericUpDown();
    this.C_labelLengthOfSecondClick = new System.Windows.Forms.Label();
    this.C_labelLengthOfClick = new System.Windows.Forms.Label();
    this.C_numericupdownLengthOfClick = new System.Windows.Forms.NumericUpDown();
    this.C_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
    this.C_radiobuttonSameAsFirst = new System.Windows.Forms.RadioButton();
    this.C_checkboxMiddleClick = new System.Windows.Forms.CheckBox();
    this.C_checkboxRightClick = new System.Windows.Forms.CheckBox();
    this.C_checkboxLeftClick = new System.Windows.Forms.CheckBox();
    this.C_checkboxSimultaneousMultipleButtonClicks = new System.Windows.Forms.CheckBox();
    this.C_radiobuttonMiddleDoubleClick = new System.Windows.Forms.RadioButton();
    this.C_radiobuttonMiddleClick = new System.Windows.Forms.RadioButton();
    this.C_radiobuttonRightDoubleClick = new System.Windows.Forms.RadioButton();
    this.C_radiobuttonLeftDoubleClick = new System.Windows.Forms.RadioButton();
    this.C_radiobuttonRightClick = new System.Windows.Forms.RadioButton();
    this.C_radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
    this.tabpagePointerMove = new System.Windows.Forms.TabPage();
    this.PM_groupboxRepeat = new System.Windows.Forms.GroupBox();
    this.PM_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
    this.PM_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
    this.PM_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
    this.PM_labelDirection2 = new System.Windows.Forms.Label();
    this.PM_labelDirection1 = new System.Windows.Forms.Label();
    this.PM_radiobuttonLowerRight = new System.Windows.Forms.RadioButton();
    this.PM_radiobuttonLowerLeft = new System.Windows.Forms.RadioButton();
    this.PM_radiobuttonUpperRight = new System.Windows.Forms.RadioButton();
    this.PM_radiobuttonUpperLeft = new System.Windows.Forms.RadioButton();
    this.PM_radiobuttonRight = new System.Windows.Forms.RadioButton();
    this.PM_radiobuttonLeft = new System.Windows.Forms.RadioButton();
    this.PM_radiobuttonDown = new System.Windows.Forms.RadioButton();
    this.PM_radiobuttonUp = new System.Windows.Forms.RadioButton();
    this.PM_checkboxAccelerated = new System.Windows.Forms.CheckBox();
    this.PM_labelA5 = new System.Windows.Forms.Label();
    this.PM_labelA3 = new System.Windows.Forms.Label();
    this.PM_labelA2 = new System.Windows.Forms.Label();
    this.PM_labelA4 = new System.Windows.Forms.Label();
    this.PM_labelA1 = new System.Windows.Forms.Label();
    this.PM_labelS5 = new System.Windows.Forms.Label();
    this.PM_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
    this.PM_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
    this.PM_labelAcceleration = new System.Windows.Forms.Label();
    this.PM_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
    this.PM_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
    this.PM_numericupdownSpeedIndex = new System.Windows.Forms.NumericUpDown();
    this.PM_labelS3 = new System.Windows.Forms.Label();
    this.PM_labelS2 = new System.Windows.Forms.Label();
    this.PM_labelS4 = new System.Windows.Forms.Label();
    this.PM_labelS1 = new System.Windows.Forms.Label();
    this.PM_labelSpeed = new System.Windows.Forms.Label();
    this.PM_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
    this.tabpageWheelRotation = new System.Windows.Forms.TabPage();
    this.WR_groupboxRepeat = new System.Windows.Forms.GroupBox();
    this.WR_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
    this.WR_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
    this.WR_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
    this.WR_labelDirection2 = new System.Windows.Forms.Label();
    this.WR_labelDirection1 = new System.Windows.Forms.Label();
    this.WR_radiobuttonBackward = new System.Windows.Forms.RadioButton();
    this.WR_radiobuttonForward = new System.Windows.Forms.RadioButton();
    this.WR_checkboxAccelerated = new System.Windows.Forms.CheckBox();
    this.WR_labelA5 = new System.Windows.Forms.Label();
    this.WR_labelA3 = new System.Windows.Forms.Label();
    this.WR_labelA2 = new System.Windows.Forms.Label();
    this.WR_labelA4 = new System.Windows.Forms.Label();
    this.WR_labelA1 = new System.Windows.Forms.Label();
    this.WR_labelS5 = new System.Windows.Forms.Label();
    this.WR_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
    this.WR_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
    this.WR_labelAcceleration = new System.Windows.Forms.Label();
    this.WR_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
    this.WR_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
    this.WR_numericupdownSpeedIndex = new System.Windows.Forms.NumericUpDown();
    this.WR_labelS3 = new System.Windows.Forms.Label();
    this.WR_labelS2 = new System.Windows.Forms.Label();
    this.WR_labelS4 = new System.Windows.Forms.Label();
    this.WR_labelS1 = new System.Windows.Forms.Label();
    this.WR_labelSpeed = new System.Windows.Forms.Label();
    this.WR_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
    this.tabpageModifierPlusClick = new System.Windows.Forms.TabPage();
    this.MPC_groupboxLengthOfDoubleClick = new System.Windows.Forms.GroupBox();
    this.MPC_labelLengthOfIntervalUnit = new System.Windows.Forms.Label();
    this.MPC_labelLengthOfClickUnit = new System.Windows.Forms.Label();
    this.MPC_labelLengthOfInterval = new System.Windows.Forms.Label();
    this.MPC_numericupdownLengthOfInterval = new System.Windows.Forms.NumericUpDown();
    this.MPC_labelLengthOfSecondClick = new System.Windows.Forms.Label();
    this.MPC_labelLengthOfClick = new System.Windows.Forms.Label();
    this.MPC_numericupdownLengthOfClick = new System.Windows.Forms.NumericUpDown();
    this.MPC_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
    this.MPC_radiobuttonSameAsFirst = new System.Windows.Forms.RadioButton();
    this.MPC_radiobuttonMiddleDoubleClick = new System.Windows.Forms.RadioButton();
    this.MPC_radiobuttonMiddleClick = new System.Windows.Forms.RadioButton();
    this.MPC_radiobuttonRightDoubleClick = new System.Windows.Forms.RadioButton();
    this.MPC_radiobuttonLeftDoubleClick = new System.Windows.Forms.RadioButton();
    this.MPC_radiobuttonRightClick = new System.Windows.Forms.RadioButton();
    this.MPC_radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
    this.MPC_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
    this.MPC_checkboxRightShift = new System.Windows.Forms.CheckBox();
    this.MPC_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
    this.MPC_checkboxRightAlt = new System.Windows.Forms.CheckBox();
    this.MPC_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
    this.MPC_checkboxLeftShift = new System.Windows.Forms.CheckBox();
    this.MPC_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
    this.MPC_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
    this.tabpageContinuousKeyOutput = new System.Windows.Forms.TabPage();
    this.CKO_listboxKeys = new System.Windows.Forms.ListBox();
    this.CKO_groupboxRepeat = new System.Windows.Forms.GroupBox();
    this.CKO_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
    this.CKO_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
    this.CKO_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
    this.CKO_groupboxModifiers = new System.Windows.Forms.GroupBox();
    this.CKO_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
    this.CKO_radiobuttonWithoutModifiers = new System.Windows.Forms.RadioButton();
    this.CKO_radiobuttonWithModifiers = new System.Windows.Forms.RadioButton();
    this.CKO_radiobuttonOnlyModifiers = new System.Windows.Forms.RadioButton();
    this.CKO_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
    this.CKO_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
    this.CKO_checkboxRightAlt = new System.Windows.Forms.CheckBox();
    this.CKO_checkboxLeftShift = new System.Windows.Forms.CheckBox();
    this.CKO_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
    this.CKO_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
    this.CKO_checkboxRightShift = new System.Windows.Forms.CheckBox();
    this.CKO_textboxExplanation = new System.Windows.Forms.TextBox();
    this.CKO_checkboxAccelerated = new System.Windows.Forms.CheckBox();
    this.CKO_labelA5 = new System.Windows.Forms.Label();
    this.CKO_labelA3 = new System.Windows.Forms.Label();
    this.CKO_labelA2 = new System.Windows.Forms.Label();
    this.CKO_labelA4 = new System.Windows.Forms.Label();
    this.CKO_labelA1 = new System.Windows.Forms.Label();
    this.CKO_labelS5 = new System.Windows.Forms.Label();
    this.CKO_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
    this.CKO_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
    this.CKO_labelAcceleration = new System.Windows.Forms.Label();
    this.CKO_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
    this.CKO_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
    this.CKO_numericupdownSpeedIndexDivided = new System.Windows.Forms.NumericUpDown();
    this.CKO_labelS3 = new System.Windows.Forms.Label();
    this.CKO_labelS2 = new System.Windows.Forms.Label();
    this.CKO_labelS4 = new System.Windows.Forms.Label();
    this.CKO_labelS1 = new System.Windows.Forms.Label();
    this.CKO_labelSpeed = new System.Windows.Forms.Label();
    this.CKO_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
    this.tabpageContinuousClick = new System.Windows.Forms.TabPage();
    this.CC_labelS5 = new System.Windows.Forms.Label();
    this.CC_textboxThousandLogSpeedIndex = new System.Windows.Forms.TextBox();
    this.CC_numericupdownSpeedIndexDivided = new System.Windows.Forms.NumericUpDown();
    this.CC_labelS3 = new System.Windows.Forms.Label();
    this.CC_labelS2 = new System.Windows.Forms.Label();
    this.CC_labelS4 = new System.Windows.Forms.Label();
    this.CC_labelS1 = new System.Windows.Forms.Label();
    this.CC_labelSpeed = new System.Windows.Forms.Label();
    this.CC_hscrollbarThousandLogSpeedIndex = new System.Windows.Forms.HScrollBar();
    this.CC_radiobuttonMiddleClick = new System.Windows.Forms.RadioButton();
    this.CC_radiobuttonRightClick = new System.Windows.Forms.RadioButton();
    this.CC_radiobuttonLeftClick = new System.Windows.Forms.RadioButton();
    this.CC_groupboxRepeat = new System.Windows.Forms.GroupBox();
    this.CC_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
    this.CC_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
    this.CC_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
    this.CC_checkboxAccelerated = new System.Windows.Forms.CheckBox();
    this.CC_labelA5 = new System.Windows.Forms.Label();
    this.CC_labelA3 = new System.Windows.Forms.Label();
    this.CC_labelA2 = new System.Windows.Forms.Label();
    this.CC_labelA4 = new System.Windows.Forms.Label();
    this.CC_labelA1 = new System.Windows.Forms.Label();
    this.CC_textboxThousandLogAccelerationIndex = new System.Windows.Forms.TextBox();
    this.CC_numericupdownAccelerationIndex = new System.Windows.Forms.NumericUpDown();
    this.CC_labelAcceleration = new System.Windows.Forms.Label();
    this.CC_hscrollbarThousandLogAccelerationIndex = new System.Windows.Forms.HScrollBar();
    this.tabpageOutputAtChange = new System.Windows.Forms.TabPage();
    this.OAC_checkboxReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_groupboxReleasing = new System.Windows.Forms.GroupBox();
    this.OAC_labelSelectKeyReleasing = new System.Windows.Forms.Label();
    this.OAC_listboxKeysReleasing = new System.Windows.Forms.ListBox();
    this.OAC_checkboxRightCtrlReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxRightShiftReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxRightWindowsKeyReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxRightAltReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_radiobuttonOnlyModifiersReleasing = new System.Windows.Forms.RadioButton();
    this.OAC_radiobuttonWithModifiersReleasing = new System.Windows.Forms.RadioButton();
    this.OAC_radiobuttonWithoutModifiersReleasing = new System.Windows.Forms.RadioButton();
    this.OAC_checkboxLeftCtrlReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxLeftShiftReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxLeftWindowsKeyReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxLeftAltReleasing = new System.Windows.Forms.CheckBox();
    this.OAC_labelExplanationReleasing = new System.Windows.Forms.Label();
    this.OAC_textboxExplanationReleasing = new System.Windows.Forms.TextBox();
    this.OAC_checkboxPushing = new System.Windows.Forms.CheckBox();
    this.OAC_groupboxPushing = new System.Windows.Forms.GroupBox();
    this.OAC_labelSelectKeyPushing = new System.Windows.Forms.Label();
    this.OAC_listboxKeysPushing = new System.Windows.Forms.ListBox();
    this.OAC_checkboxRightCtrlPushing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxRightShiftPushing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxRightWindowsKeyPushing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxRightAltPushing = new System.Windows.Forms.CheckBox();
    this.OAC_radiobuttonOnlyModifiersPushing = new System.Windows.Forms.RadioButton();
    this.OAC_radiobuttonWithModifiersPushing = new System.Windows.Forms.RadioButton();
    this.OAC_radiobuttonWithoutModifiersPushing = new System.Windows.Forms.RadioButton();
    this.OAC_checkboxLeftCtrlPushing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxLeftShiftPushing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxLeftWindowsKeyPushing = new System.Windows.Forms.CheckBox();
    this.OAC_checkboxLeftAltPushing = new System.Windows.Forms.CheckBox();
    this.OAC_labelExplanationPushing = new System.Windows.Forms.Label();
    this.OAC_textboxExplanationPushing = new System.Windows.Forms.TextBox();
    this.tabpageMultipleSimultaneousOutput = new System.Windows.Forms.TabPage();
    this.MSO_buttonInsert = new System.Windows.Forms.Button();
    this.MSO_labelTimeUnit = new System.Windows.Forms.Label();
    this.MSO_buttonDelete = new System.Windows.Forms.Button();
    this.MSO_buttonAdd = new System.Windows.Forms.Button();
    this.MSO_listboxOutput = new System.Windows.Forms.ListBox();
    this.MSO_groupboxContentsOfOutput = new System.Windows.Forms.GroupBox();
    this.MSO_groupboxModifiers = new System.Windows.Forms.GroupBox();
    this.MSO_labelRight = new System.Windows.Forms.Label();
    this.MSO_labelLeft = new System.Windows.Forms.Label();
    this.MSO_checkboxLeftWindowsKey = new System.Windows.Forms.CheckBox();
    this.MSO_checkboxLeftAlt = new System.Windows.Forms.CheckBox();
    this.MSO_checkboxLeftShift = new System.Windows.Forms.CheckBox();
    this.MSO_checkboxLeftCtrl = new System.Windows.Forms.CheckBox();
    this.MSO_checkboxRightWindowsKey = new System.Windows.Forms.CheckBox();
    this.MSO_checkboxRightAlt = new System.Windows.Forms.CheckBox();
    this.MSO_checkboxRightCtrl = new System.Windows.Forms.CheckBox();
    this.MSO_checkboxRightShift = new System.Windows.Forms.CheckBox();
    this.MSO_labelWhichKey = new System.Windows.Forms.Label();
    this.MSO_radiobutton6 = new System.Windows.Forms.RadioButton();
    this.MSO_radiobutton5 = new System.Windows.Forms.RadioButton();
    this.MSO_radiobutton4 = new System.Windows.Forms.RadioButton();
    this.MSO_radiobutton3 = new System.Windows.Forms.RadioButton();
    this.MSO_radiobutton2 = new System.Windows.Forms.RadioButton();
    this.MSO_radiobutton1 = new System.Windows.Forms.RadioButton();
    this.MSO_groupboxContentsOfSelectedKey = new System.Windows.Forms.GroupBox();
    this.MSO_textboxExplanation = new System.Windows.Forms.TextBox();
    this.MSO_listboxKeys = new System.Windows.Forms.ListBox();
    this.MSO_labelNumberOfKeys = new System.Windows.Forms.Label();
    this.MSO_numericupdownNumberOfKeys = new System.Windows.Forms.NumericUpDown();
    this.MSO_groupboxRepeat = new System.Windows.Forms.GroupBox();
    this.MSO_groupboxUnit = new System.Windows.Forms.GroupBox();
    this.MSO_radiobuttonSeries = new System.Windows.Forms.RadioButton();
    this.MSO_radiobuttonOutput = new System.Windows.Forms.RadioButton();
    this.MSO_radiobuttonUntilRelease = new System.Windows.Forms.RadioButton();
    this.MSO_numericupdownNumberOfRepeats = new System.Windows.Forms.NumericUpDown();
    this.MSO_radiobuttonSetNumber = new System.Windows.Forms.RadioButton();
    this.MSO_labelIntervalTime = new System.Windows.Forms.Label();
    this.MSO_labelOnTime = new System.Windows.Forms.Label();
    this.MSO_numericupdownIntervalTime = new System.Windows.Forms.NumericUpDown();
    this.MSO_numericupdownOnTime = new System.Windows.Forms.NumericUpDown();
    this.tabcontrolOutputMode.SuspendLayout();
    this.tabpageKeyOutput.SuspendLayout();
    this.tabpageClick.SuspendLayout();
    this.C_groupboxLengthOfDoubleClick.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.C_numericupdownLengthOfInterval)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.C_numericupdownLengthOfClick)).BeginInit();
    this.tabpagePointerMove.SuspendLayout();
    this.PM_groupboxRepeat.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.PM_numericupdownNumberOfRepeats)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.PM_numericupdownAccelerationIndex)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.PM_numericupdownSpeedIndex)).BeginInit();
    this.tabpageWheelRotation.SuspendLayout();
    this.WR_groupboxRepeat.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.WR_numericupdownNumberOfRepeats)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.WR_numericupdownAccelerationIndex)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.WR_numericupdownSpeedIndex)).BeginInit();
    this.tabpageModifierPlusClick.SuspendLayout();
    this.MPC_groupboxLengthOfDoubleClick.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.MPC_numericupdownLengthOfInterval)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.MPC_numericupdownLengthOfClick)).BeginInit();
    this.tabpageContinuousKeyOutput.SuspendLayout();
    this.CKO_groupboxRepeat.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.CKO_numericupdownNumberOfRepeats)).BeginInit();
    this.CKO_groupboxModifiers.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.CKO_numericupdownAccelerationIndex)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.CKO_numericupdownSpeedIndexDivided)).BeginInit();
    this.tabpageContinuousClick.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.CC_numericupdownSpeedIndexDivided)).BeginInit();
    this.CC_groupboxRepeat.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.CC_numericupdownNumberOfRepeats)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.CC_numericupdownAccelerationIndex)).BeginInit();
    this.tabpageOutputAtChange.SuspendLayout();
    this.OAC_groupboxReleasing.SuspendLayout();
    this.OAC_groupboxPushing.SuspendLayout();
    this.tabpageMultipleSimultaneousOutput.SuspendLayout();
    this.MSO_groupboxContentsOfOutput.SuspendLayout();
    this.MSO_groupboxModifiers.SuspendLayout();
    this.MSO_groupboxContentsOfSelectedKey.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.MSO_numericupdownNumberOfKeys)).BeginInit();
    this.MSO_groupboxRepeat.SuspendLayout();
    this.MSO_groupboxUnit.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.MSO_numericupdownNumberOfRepeats)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.MSO_numericupdownIntervalTime)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.MSO_numericupdownOnTime)).BeginInit();
    this.SuspendLayout();
    // 
    // buttonWriteToFootSwitch
    // 
    this.buttonWriteToFootSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.buttonWriteToFootSwitch.Location = new System.Drawing.Point(125, 470);
    this.buttonWriteToFootSwitch.Name = "buttonWriteToFootSwitch";
    this.buttonWriteToFootSwitch.Size = new System.Drawing.Size(200, 35);
    this.buttonWriteToFootSwitch.TabIndex = 1;
    this.buttonWriteToFootSwitch.Text = "Write to FootSwitch";
    this.buttonWriteToFootSwitch.UseVisualStyleBackColor = true;
    this.buttonWriteToFootSwitch.Click += new System.EventHandler(this.buttonWriteToFootSwitch_Click);
    // 
    // buttonCancel
    // 
    this.buttonCancel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.buttonCancel.Location = new System.Drawing.Point(455, 470);
    this.buttonCancel.Name = "buttonCancel";
    this.buttonCancel.Size = new System.Drawing.Size(100, 35);
    this.buttonCancel.TabIndex = 2;
    this.buttonCancel.Text = "Cancel";
    this.buttonCancel.UseVisualStyleBackColor = true;
    this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
    // 
    // tabcontrolOutputMode
    // 
    this.tabcontrolOutputMode.Controls.Add(this.tabpageKeyOutput);
    this.tabcontrolOutputMode.Controls.Add(this.tabpageClick);
    this.tabcontrolOutputMode.Controls.Add(this.tabpagePointerMove);
    this.tabcontrolOutputMode.Controls.Add(this.tabpageWheelRotation);
    this.tabcontrolOutputMode.Controls.Add(this.tabpageModifierPlusClick);
    this.tabcontrolOutputMode.Controls.Add(this.tabpageContinuousKeyOutput);
    this.tabcontrolOutputMode.Controls.Add(this.tabpageContinuousClick);
    this.tabcontrolOutputMode.Controls.Add(this.tabpageOutputAtChange);
    this.tabcontrolOutputMode.Controls.Add(this.tabpageMultipleSimultaneousOutput);
    this.tabcontrolOutputMode.Location = new System.Drawing.Point(15, 15);
    this.tabcontrolOutputMode.Name = "tabcontrolOutputMode";
    this.tabcontrolOutputMode.SelectedIndex = 0;
    this.tabcontrolOutputMode.Size = new System.Drawing.Size(650, 440);
    this.tabcontrolOutputMode.TabIndex = 0;
    this.tabcontrolOutputMode.SelectedIndexChanged += new System.EventHandler(this.tabcontrolOutputMode_SelectedIndexChanged);
    // 
    // tabpageKeyOutput
    // 
    this.tabpageKeyOutput.Controls.Add(this.KO_labelSelectKey);
    this.tabpageKeyOutput.Controls.Add(this.KO_listboxKeys);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightCtrl);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightShift);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightWindowsKey);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxRightAlt);
    this.tabpageKeyOutput.Controls.Add(this.KO_radiobuttonOnlyModifiers);
    this.tabpageKeyOutput.Controls.Add(this.KO_radiobuttonWithModifiers);
    this.tabpageKeyOutput.Controls.Add(this.KO_radiobuttonWithoutModifiers);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftCtrl);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftShift);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftWindowsKey);
    this.tabpageKeyOutput.Controls.Add(this.KO_checkboxLeftAlt);
    this.tabpageKeyOutput.Controls.Add(this.KO_labelExplanation);
    this.tabpageKeyOutput.Controls.Add(this.KO_textboxExplanation);
    this.tabpageKeyOutput.Location = new System.Drawing.Point(4, 22);
    this.tabpageKeyOutput.Name = "tabpageKeyOutput";
    this.tabpageKeyOutput.Padding = new System.Windows.Forms.Padding(3);
    this.tabpageKeyOutput.Size = new System.Drawing.Size(642, 414);
    this.tabpageKeyOutput.TabIndex = 0;
    this.tabpageKeyOutput.Text = "Key Output";
    this.tabpageKeyOutput.UseVisualStyleBackColor = true;
    // 
    // KO_labelSelectKey
    // 
    this.KO_labelSelectKey.AutoSize = true;
    this.KO_labelSelectKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_labelSelectKey.Location = new System.Drawing.Point(197, 23);
    this.KO_labelSelectKey.Name = "KO_labelSelectKey";
    this.KO_labelSelectKey.Size = new System.Drawing.Size(114, 13);
    this.KO_labelSelectKey.TabIndex = 100;
    this.KO_labelSelectKey.Text = "Which Key or Click";
    // 
    // KO_listboxKeys
    // 
    this.KO_listboxKeys.FormattingEnabled = true;
    this.KO_listboxKeys.ItemHeight = 12;
    this.KO_listboxKeys.Location = new System.Drawing.Point(174, 39);
    this.KO_listboxKeys.Name = "KO_listboxKeys";
    this.KO_listboxKeys.Size = new System.Drawing.Size(282, 88);
    this.KO_listboxKeys.TabIndex = 0;
    this.KO_listboxKeys.SelectedIndexChanged += new System.EventHandler(this.KO_listboxKeys_SelectedIndexChanged);
    // 
    // KO_checkboxRightCtrl
    // 
    this.KO_checkboxRightCtrl.AutoSize = true;
    this.KO_checkboxRightCtrl.Enabled = false;
    this.KO_checkboxRightCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxRightCtrl.Location = new System.Drawing.Point(364, 305);
    this.KO_checkboxRightCtrl.Name = "KO_checkboxRightCtrl";
    this.KO_checkboxRightCtrl.Size = new System.Drawing.Size(81, 17);
    this.KO_checkboxRightCtrl.TabIndex = 8;
    this.KO_checkboxRightCtrl.Text = "Right Ctrl";
    this.KO_checkboxRightCtrl.UseVisualStyleBackColor = true;
    this.KO_checkboxRightCtrl.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_checkboxRightShift
    // 
    this.KO_checkboxRightShift.AutoSize = true;
    this.KO_checkboxRightShift.Enabled = false;
    this.KO_checkboxRightShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxRightShift.Location = new System.Drawing.Point(364, 328);
    this.KO_checkboxRightShift.Name = "KO_checkboxRightShift";
    this.KO_checkboxRightShift.Size = new System.Drawing.Size(86, 17);
    this.KO_checkboxRightShift.TabIndex = 9;
    this.KO_checkboxRightShift.Text = "Right Shift";
    this.KO_checkboxRightShift.UseVisualStyleBackColor = true;
    this.KO_checkboxRightShift.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_checkboxRightWindowsKey
    // 
    this.KO_checkboxRightWindowsKey.AutoSize = true;
    this.KO_checkboxRightWindowsKey.Enabled = false;
    this.KO_checkboxRightWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxRightWindowsKey.Location = new System.Drawing.Point(364, 374);
    this.KO_checkboxRightWindowsKey.Name = "KO_checkboxRightWindowsKey";
    this.KO_checkboxRightWindowsKey.Size = new System.Drawing.Size(131, 17);
    this.KO_checkboxRightWindowsKey.TabIndex = 11;
    this.KO_checkboxRightWindowsKey.Text = "Right Windows Key";
    this.KO_checkboxRightWindowsKey.UseVisualStyleBackColor = true;
    this.KO_checkboxRightWindowsKey.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_checkboxRightAlt
    // 
    this.KO_checkboxRightAlt.AutoSize = true;
    this.KO_checkboxRightAlt.Enabled = false;
    this.KO_checkboxRightAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxRightAlt.Location = new System.Drawing.Point(364, 351);
    this.KO_checkboxRightAlt.Name = "KO_checkboxRightAlt";
    this.KO_checkboxRightAlt.Size = new System.Drawing.Size(75, 17);
    this.KO_checkboxRightAlt.TabIndex = 10;
    this.KO_checkboxRightAlt.Text = "Right Alt";
    this.KO_checkboxRightAlt.UseVisualStyleBackColor = true;
    this.KO_checkboxRightAlt.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_radiobuttonOnlyModifiers
    // 
    this.KO_radiobuttonOnlyModifiers.AutoSize = true;
    this.KO_radiobuttonOnlyModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_radiobuttonOnlyModifiers.Location = new System.Drawing.Point(212, 266);
    this.KO_radiobuttonOnlyModifiers.Name = "KO_radiobuttonOnlyModifiers";
    this.KO_radiobuttonOnlyModifiers.Size = new System.Drawing.Size(215, 17);
    this.KO_radiobuttonOnlyModifiers.TabIndex = 3;
    this.KO_radiobuttonOnlyModifiers.TabStop = true;
    this.KO_radiobuttonOnlyModifiers.Text = "ONLY Ctrl, Shift, Alt, WindowsKey";
    this.KO_radiobuttonOnlyModifiers.UseVisualStyleBackColor = true;
    this.KO_radiobuttonOnlyModifiers.CheckedChanged += new System.EventHandler(this.KO_radiobuttonWithoutWithOnlyModifiers_CheckedChanged);
    // 
    // KO_radiobuttonWithModifiers
    // 
    this.KO_radiobuttonWithModifiers.AutoSize = true;
    this.KO_radiobuttonWithModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_radiobuttonWithModifiers.Location = new System.Drawing.Point(212, 244);
    this.KO_radiobuttonWithModifiers.Name = "KO_radiobuttonWithModifiers";
    this.KO_radiobuttonWithModifiers.Size = new System.Drawing.Size(212, 17);
    this.KO_radiobuttonWithModifiers.TabIndex = 2;
    this.KO_radiobuttonWithModifiers.TabStop = true;
    this.KO_radiobuttonWithModifiers.Text = "WITH Ctrl, Shift, Alt, WindowsKey";
    this.KO_radiobuttonWithModifiers.UseVisualStyleBackColor = true;
    this.KO_radiobuttonWithModifiers.CheckedChanged += new System.EventHandler(this.KO_radiobuttonWithoutWithOnlyModifiers_CheckedChanged);
    // 
    // KO_radiobuttonWithoutModifiers
    // 
    this.KO_radiobuttonWithoutModifiers.AutoSize = true;
    this.KO_radiobuttonWithoutModifiers.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_radiobuttonWithoutModifiers.Location = new System.Drawing.Point(212, 219);
    this.KO_radiobuttonWithoutModifiers.Name = "KO_radiobuttonWithoutModifiers";
    this.KO_radiobuttonWithoutModifiers.Size = new System.Drawing.Size(237, 17);
    this.KO_radiobuttonWithoutModifiers.TabIndex = 1;
    this.KO_radiobuttonWithoutModifiers.TabStop = true;
    this.KO_radiobuttonWithoutModifiers.Text = "WITHOUT Ctrl, Shift, Alt, WindowsKey";
    this.KO_radiobuttonWithoutModifiers.UseVisualStyleBackColor = true;
    this.KO_radiobuttonWithoutModifiers.CheckedChanged += new System.EventHandler(this.KO_radiobuttonWithoutWithOnlyModifiers_CheckedChanged);
    // 
    // KO_checkboxLeftCtrl
    // 
    this.KO_checkboxLeftCtrl.AutoSize = true;
    this.KO_checkboxLeftCtrl.Enabled = false;
    this.KO_checkboxLeftCtrl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxLeftCtrl.Location = new System.Drawing.Point(140, 305);
    this.KO_checkboxLeftCtrl.Name = "KO_checkboxLeftCtrl";
    this.KO_checkboxLeftCtrl.Size = new System.Drawing.Size(83, 17);
    this.KO_checkboxLeftCtrl.TabIndex = 4;
    this.KO_checkboxLeftCtrl.Text = "(Left) Ctrl";
    this.KO_checkboxLeftCtrl.UseVisualStyleBackColor = true;
    this.KO_checkboxLeftCtrl.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_checkboxLeftShift
    // 
    this.KO_checkboxLeftShift.AutoSize = true;
    this.KO_checkboxLeftShift.Enabled = false;
    this.KO_checkboxLeftShift.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxLeftShift.Location = new System.Drawing.Point(140, 328);
    this.KO_checkboxLeftShift.Name = "KO_checkboxLeftShift";
    this.KO_checkboxLeftShift.Size = new System.Drawing.Size(88, 17);
    this.KO_checkboxLeftShift.TabIndex = 5;
    this.KO_checkboxLeftShift.Text = "(Left) Shift";
    this.KO_checkboxLeftShift.UseVisualStyleBackColor = true;
    this.KO_checkboxLeftShift.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_checkboxLeftWindowsKey
    // 
    this.KO_checkboxLeftWindowsKey.AutoSize = true;
    this.KO_checkboxLeftWindowsKey.Enabled = false;
    this.KO_checkboxLeftWindowsKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxLeftWindowsKey.Location = new System.Drawing.Point(140, 374);
    this.KO_checkboxLeftWindowsKey.Name = "KO_checkboxLeftWindowsKey";
    this.KO_checkboxLeftWindowsKey.Size = new System.Drawing.Size(133, 17);
    this.KO_checkboxLeftWindowsKey.TabIndex = 7;
    this.KO_checkboxLeftWindowsKey.Text = "(Left) Windows Key";
    this.KO_checkboxLeftWindowsKey.UseVisualStyleBackColor = true;
    this.KO_checkboxLeftWindowsKey.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_checkboxLeftAlt
    // 
    this.KO_checkboxLeftAlt.AutoSize = true;
    this.KO_checkboxLeftAlt.Enabled = false;
    this.KO_checkboxLeftAlt.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_checkboxLeftAlt.Location = new System.Drawing.Point(140, 351);
    this.KO_checkboxLeftAlt.Name = "KO_checkboxLeftAlt";
    this.KO_checkboxLeftAlt.Size = new System.Drawing.Size(77, 17);
    this.KO_checkboxLeftAlt.TabIndex = 6;
    this.KO_checkboxLeftAlt.Text = "(Left) Alt";
    this.KO_checkboxLeftAlt.UseVisualStyleBackColor = true;
    this.KO_checkboxLeftAlt.CheckedChanged += new System.EventHandler(this.KO_checkboxModifiers_CheckedChanged);
    // 
    // KO_labelExplanation
    // 
    this.KO_labelExplanation.AutoSize = true;
    this.KO_labelExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_labelExplanation.Location = new System.Drawing.Point(197, 130);
    this.KO_labelExplanation.Name = "KO_labelExplanation";
    this.KO_labelExplanation.Size = new System.Drawing.Size(70, 13);
    this.KO_labelExplanation.TabIndex = 100;
    this.KO_labelExplanation.Text = "Explanation";
    // 
    // KO_textboxExplanation
    // 
    this.KO_textboxExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.KO_textboxExplanation.Location = new System.Drawing.Point(174, 146);
    this.KO_textboxExplanation.Multiline = true;
    this.KO_textboxExplanation.Name = "KO_textboxExplanation";
    this.KO_textboxExplanation.ReadOnly = true;
    this.KO_textboxExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
    this.KO_textboxExplanation.Size = new System.Drawing.Size(282, 45);
    this.KO_textboxExplanation.TabIndex = 100;
    this.KO_textboxExplanation.TabStop = false;
    // 
    // tabpageClick
    // 
    this.tabpageClick.Controls.Add(this.C_groupboxLengthOfDoubleClick);
    this.tabpageClick.Controls.Add(this.C_checkboxMiddleClick);
    this.tabpageClick.Controls.Add(this.C_checkboxRightClick);
    this.tabpageClick.Controls.Add(this.C_checkboxLeftClick);
    this.tabpageClick.Controls.Add(this.C_checkboxSimultaneousMultipleButtonClicks);
    this.tabpageClick.Controls.Add(this.C_radiobuttonMiddleDoubleClick);
    this.tabpageClick.Controls.Add(this.C_radiobuttonMiddleClick);
    this.tabpageClick.Controls.Add(this.C_radiobuttonRightDoubleClick);
    this.tabpageClick.Controls.Add(this.C_radiobuttonLeftDoubleClick);
    this.tabpageClick.Controls.Add(this.C_radiobuttonRightClick);
    this.tabpageClick.Controls.Add(this.C_radiobuttonLeftClick);
    this.tabpageClick.Location = new System.Drawing.Point(4, 22);
    this.tabpageClick.Name = "tabpageClick";
    this.tabpageClick.Padding = new System.Windows.Forms.Padding(3);
    this.tabpageClick.Size = new System.Drawing.Size(642, 414);
    this.tabpageClick.TabIndex = 1;
    this.tabpageClick.Text = "Click";
    this.tabpageClick.UseVisualStyleBackColor = true;
    // 
    // C_groupboxLengthOfDoubleClick
    // 
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfIntervalUnit);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfClickUnit);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfInterval);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_numericupdownLengthOfInterval);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfSecondClick);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_labelLengthOfClick);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_numericupdownLengthOfClick);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_radiobuttonUntilRelease);
    this.C_groupboxLengthOfDoubleClick.Controls.Add(this.C_radiobuttonSameAsFirst);
    this.C_groupboxLengthOfDoubleClick.Enabled = false;
    this.C_groupboxLengthOfDoubleClick.Location = new System.Drawing.Point(257, 187);
    this.C_groupboxLengthOfDoubleClick.Name = "C_groupboxLengthOfDoubleClick";
    this.C_groupboxLengthOfDoubleClick.Size = new System.Drawing.Size(342, 152);
    this.C_groupboxLengthOfDoubleClick.TabIndex = 10;
    this.C_groupboxLengthOfDoubleClick.TabStop = false;
    this.C_groupboxLengthOfDoubleClick.Text = "Lenth of Double Click";
    // 
    // C_labelLengthOfIntervalUnit
    // 
    this.C_labelLengthOfIntervalUnit.AutoSize = true;
    this.C_labelLengthOfIntervalUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_labelLengthOfIntervalUnit.Location = new System.Drawing.Point(108, 116);
    this.C_labelLengthOfIntervalUnit.Name = "C_labelLengthOfIntervalUnit";
    this.C_labelLengthOfIntervalUnit.Size = new System.Drawing.Size(45, 13);
    this.C_labelLengthOfIntervalUnit.TabIndex = 100;
    this.C_labelLengthOfIntervalUnit.Text = "[msec]";
    // 
    // C_labelLengthOfClickUnit
    // 
    this.C_labelLengthOfClickUnit.AutoSize = true;
    this.C_labelLengthOfClickUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_labelLengthOfClickUnit.Location = new System.Drawing.Point(108, 44);
    this.C_labelLengthOfClickUnit.Name = "C_labelLengthOfClickUnit";
    this.C_labelLengthOfClickUnit.Size = new System.Drawing.Size(45, 13);
    this.C_labelLengthOfClickUnit.TabIndex = 100;
    this.C_labelLengthOfClickUnit.Text = "[msec]";
    // 
    // C_labelLengthOfInterval
    // 
    this.C_labelLengthOfInterval.AutoSize = true;
    this.C_labelLengthOfInterval.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_labelLengthOfInterval.Location = new System.Drawing.Point(32, 95);
    this.C_labelLengthOfInterval.Name = "C_labelLengthOfInterval";
    this.C_labelLengthOfInterval.Size = new System.Drawing.Size(107, 13);
    this.C_labelLengthOfInterval.TabIndex = 100;
    this.C_labelLengthOfInterval.Text = "Length of Interval";
    // 
    // C_numericupdownLengthOfInterval
    // 
    this.C_numericupdownLengthOfInterval.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_numericupdownLengthOfInterval.Location = new System.Drawing.Point(32, 111);
    this.C_numericupdownLengthOfInterval.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
    this.C_numericupdownLengthOfInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.C_numericupdownLengthOfInterval.Name = "C_numericupdownLengthOfInterval";
    this.C_numericupdownLengthOfInterval.Size = new System.Drawing.Size(70, 23);
    this.C_numericupdownLengthOfInterval.TabIndex = 3;
    this.C_numericupdownLengthOfInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.C_numericupdownLengthOfInterval.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
    // 
    // C_labelLengthOfSecondClick
    // 
    this.C_labelLengthOfSecondClick.AutoSize = true;
    this.C_labelLengthOfSecondClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_labelLengthOfSecondClick.Location = new System.Drawing.Point(183, 23);
    this.C_labelLengthOfSecondClick.Name = "C_labelLengthOfSecondClick";
    this.C_labelLengthOfSecondClick.Size = new System.Drawing.Size(139, 13);
    this.C_labelLengthOfSecondClick.TabIndex = 100;
    this.C_labelLengthOfSecondClick.Text = "Length of Second Click";
    // 
    // C_labelLengthOfClick
    // 
    this.C_labelLengthOfClick.AutoSize = true;
    this.C_labelLengthOfClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_labelLengthOfClick.Location = new System.Drawing.Point(32, 23);
    this.C_labelLengthOfClick.Name = "C_labelLengthOfClick";
    this.C_labelLengthOfClick.Size = new System.Drawing.Size(123, 13);
    this.C_labelLengthOfClick.TabIndex = 100;
    this.C_labelLengthOfClick.Text = "Length of First Click";
    // 
    // C_numericupdownLengthOfClick
    // 
    this.C_numericupdownLengthOfClick.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_numericupdownLengthOfClick.Location = new System.Drawing.Point(32, 39);
    this.C_numericupdownLengthOfClick.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
    this.C_numericupdownLengthOfClick.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.C_numericupdownLengthOfClick.Name = "C_numericupdownLengthOfClick";
    this.C_numericupdownLengthOfClick.Size = new System.Drawing.Size(70, 23);
    this.C_numericupdownLengthOfClick.TabIndex = 0;
    this.C_numericupdownLengthOfClick.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.C_numericupdownLengthOfClick.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
    // 
    // C_radiobuttonUntilRelease
    // 
    this.C_radiobuttonUntilRelease.AutoSize = true;
    this.C_radiobuttonUntilRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_radiobuttonUntilRelease.Location = new System.Drawing.Point(186, 68);
    this.C_radiobuttonUntilRelease.Name = "C_radiobuttonUntilRelease";
    this.C_radiobuttonUntilRelease.Size = new System.Drawing.Size(148, 17);
    this.C_radiobuttonUntilRelease.TabIndex = 2;
    this.C_radiobuttonUntilRelease.Text = "Until Release of Pedal";
    this.C_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
    // 
    // C_radiobuttonSameAsFirst
    // 
    this.C_radiobuttonSameAsFirst.AutoSize = true;
    this.C_radiobuttonSameAsFirst.Checked = true;
    this.C_radiobuttonSameAsFirst.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_radiobuttonSameAsFirst.Location = new System.Drawing.Point(186, 45);
    this.C_radiobuttonSameAsFirst.Name = "C_radiobuttonSameAsFirst";
    this.C_radiobuttonSameAsFirst.Size = new System.Drawing.Size(134, 17);
    this.C_radiobuttonSameAsFirst.TabIndex = 1;
    this.C_radiobuttonSameAsFirst.TabStop = true;
    this.C_radiobuttonSameAsFirst.Text = "Same as First Click";
    this.C_radiobuttonSameAsFirst.UseVisualStyleBackColor = true;
    // 
    // C_checkboxMiddleClick
    // 
    this.C_checkboxMiddleClick.AutoSize = true;
    this.C_checkboxMiddleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_checkboxMiddleClick.Location = new System.Drawing.Point(56, 117);
    this.C_checkboxMiddleClick.Name = "C_checkboxMiddleClick";
    this.C_checkboxMiddleClick.Size = new System.Drawing.Size(136, 17);
    this.C_checkboxMiddleClick.TabIndex = 2;
    this.C_checkboxMiddleClick.Text = "Middle Button Click";
    this.C_checkboxMiddleClick.UseVisualStyleBackColor = true;
    this.C_checkboxMiddleClick.CheckedChanged += new System.EventHandler(this.C_checkboxButtonClick_CheckedChanged);
    // 
    // C_checkboxRightClick
    // 
    this.C_checkboxRightClick.AutoSize = true;
    this.C_checkboxRightClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_checkboxRightClick.Location = new System.Drawing.Point(56, 94);
    this.C_checkboxRightClick.Name = "C_checkboxRightClick";
    this.C_checkboxRightClick.Size = new System.Drawing.Size(130, 17);
    this.C_checkboxRightClick.TabIndex = 1;
    this.C_checkboxRightClick.Text = "Right Button Click";
    this.C_checkboxRightClick.UseVisualStyleBackColor = true;
    this.C_checkboxRightClick.CheckedChanged += new System.EventHandler(this.C_checkboxButtonClick_CheckedChanged);
    // 
    // C_checkboxLeftClick
    // 
    this.C_checkboxLeftClick.AutoSize = true;
    this.C_checkboxLeftClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_checkboxLeftClick.Location = new System.Drawing.Point(56, 71);
    this.C_checkboxLeftClick.Name = "C_checkboxLeftClick";
    this.C_checkboxLeftClick.Size = new System.Drawing.Size(124, 17);
    this.C_checkboxLeftClick.TabIndex = 0;
    this.C_checkboxLeftClick.Text = "Left Button Click";
    this.C_checkboxLeftClick.UseVisualStyleBackColor = true;
    this.C_checkboxLeftClick.CheckedChanged += new System.EventHandler(this.C_checkboxButtonClick_CheckedChanged);
    // 
    // C_checkboxSimultaneousMultipleButtonClicks
    // 
    this.C_checkboxSimultaneousMultipleButtonClicks.AutoSize = true;
    this.C_checkboxSimultaneousMultipleButtonClicks.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_checkboxSimultaneousMultipleButtonClicks.Location = new System.Drawing.Point(239, 93);
    this.C_checkboxSimultaneousMultipleButtonClicks.Name = "C_checkboxSimultaneousMultipleButtonClicks";
    this.C_checkboxSimultaneousMultipleButtonClicks.Size = new System.Drawing.Size(231, 17);
    this.C_checkboxSimultaneousMultipleButtonClicks.TabIndex = 6;
    this.C_checkboxSimultaneousMultipleButtonClicks.Text = "Simultaneous Multiple Button Clicks";
    this.C_checkboxSimultaneousMultipleButtonClicks.UseVisualStyleBackColor = true;
    this.C_checkboxSimultaneousMultipleButtonClicks.CheckedChanged += new System.EventHandler(this.C_checkboxSimultaneousMultipleButtonClicks_CheckedChanged);
    // 
    // C_radiobuttonMiddleDoubleClick
    // 
    this.C_radiobuttonMiddleDoubleClick.AutoSize = true;
    this.C_radiobuttonMiddleDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_radiobuttonMiddleDoubleClick.Location = new System.Drawing.Point(56, 233);
    this.C_radiobuttonMiddleDoubleClick.Name = "C_radiobuttonMiddleDoubleClick";
    this.C_radiobuttonMiddleDoubleClick.Size = new System.Drawing.Size(177, 17);
    this.C_radiobuttonMiddleDoubleClick.TabIndex = 9;
    this.C_radiobuttonMiddleDoubleClick.TabStop = true;
    this.C_radiobuttonMiddleDoubleClick.Text = "Middle Button Double Click";
    this.C_radiobuttonMiddleDoubleClick.UseVisualStyleBackColor = true;
    this.C_radiobuttonMiddleDoubleClick.CheckedChanged += new System.EventHandler(this.C_radiobuttonDoubleClick_CheckedChanged);
    // 
    // C_radiobuttonMiddleClick
    // 
    this.C_radiobuttonMiddleClick.AutoSize = true;
    this.C_radiobuttonMiddleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_radiobuttonMiddleClick.Location = new System.Drawing.Point(56, 116);
    this.C_radiobuttonMiddleClick.Name = "C_radiobuttonMiddleClick";
    this.C_radiobuttonMiddleClick.Size = new System.Drawing.Size(135, 17);
    this.C_radiobuttonMiddleClick.TabIndex = 5;
    this.C_radiobuttonMiddleClick.TabStop = true;
    this.C_radiobuttonMiddleClick.Text = "Middle Button Click";
    this.C_radiobuttonMiddleClick.UseVisualStyleBackColor = true;
    // 
    // C_radiobuttonRightDoubleClick
    // 
    this.C_radiobuttonRightDoubleClick.AutoSize = true;
    this.C_radiobuttonRightDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_radiobuttonRightDoubleClick.Location = new System.Drawing.Point(56, 210);
    this.C_radiobuttonRightDoubleClick.Name = "C_radiobuttonRightDoubleClick";
    this.C_radiobuttonRightDoubleClick.Size = new System.Drawing.Size(171, 17);
    this.C_radiobuttonRightDoubleClick.TabIndex = 8;
    this.C_radiobuttonRightDoubleClick.TabStop = true;
    this.C_radiobuttonRightDoubleClick.Text = "Right Button Double Click";
    this.C_radiobuttonRightDoubleClick.UseVisualStyleBackColor = true;
    this.C_radiobuttonRightDoubleClick.CheckedChanged += new System.EventHandler(this.C_radiobuttonDoubleClick_CheckedChanged);
    // 
    // C_radiobuttonLeftDoubleClick
    // 
    this.C_radiobuttonLeftDoubleClick.AutoSize = true;
    this.C_radiobuttonLeftDoubleClick.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.C_radiobuttonLeftDoubleClick.Location = new System.Drawing.Point(56, 187);
    this.C_radiobuttonLeftDoubleClick.Name = "C_radiobuttonLeftDoubleClick";
    this.C_radiobuttonLeftDoubleClick.Size = new System.Drawing.Size(165, 17);
    this.C_radiobuttonLeftDoubleClick.TabIndex = 7;
    this.C_radiobuttonLeftDoubleClick.TabStop = true;
    this.C_radiobuttonLeftDoubleClick.Text = "Left Button Double Click";
    InitializeComponentPart2();
    InitializeComponentPart3();
    InitializeComponentPart4();
    InitializeComponentPart5();
  }
}
