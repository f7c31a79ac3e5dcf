/*
 * Declares a settings dialog made of a tab control with nine tab pages, a shared write button and
 * cancel button, and groups of Windows Forms controls whose names carry the prefixes KO_, C_, PM_,
 * WR_, MPC_, CKO_, CC_, OAC_ and MSO_. Next to the controls it holds plain values: nine bool flags
 * (one per prefix), MSO_ counters and arrays, and a ushort speed and acceleration pair for each of
 * four prefixes. The constructor only calls InitializeComponent. Dispose releases the components
 * container before passing control to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;

public partial class formAdvancedSettingC : System.Windows.Forms.Form
{
    /// <summary>
    /// Container for non-control components. Dispose releases it directly, and only when disposing
    /// is true. It can stay null, which is why Dispose checks it before use.
    /// </summary>
    private System.ComponentModel.Container components;
    /// <summary>
    /// The nine TabPage fields that follow are separate objects. A page only shows as a tab once it
    /// is in this control's TabPages collection, and the SelectedIndex of this control tells which
    /// page is in front.
    /// </summary>
    private System.Windows.Forms.TabControl tabcontrolOutputMode;
    private System.Windows.Forms.TabPage tabpageKeyOutput;
    private System.Windows.Forms.TabPage tabpageClick;
    private System.Windows.Forms.TabPage tabpagePointerMove;
    private System.Windows.Forms.TabPage tabpageWheelRotation;
    private System.Windows.Forms.TabPage tabpageModifierPlusClick;
    private System.Windows.Forms.TabPage tabpageContinuousKeyOutput;
    private System.Windows.Forms.TabPage tabpageContinuousClick;
    private System.Windows.Forms.TabPage tabpageOutputAtChange;
    private System.Windows.Forms.TabPage tabpageMultipleSimultaneousOutput;
    /// <summary>
    /// These two buttons have no prefix, so the form has one write button and one cancel button for
    /// all pages. The nine bools further down keep a separate enabled value for each prefix.
    /// </summary>
    private System.Windows.Forms.Button buttonWriteToFootSwitch;
    private System.Windows.Forms.Button buttonCancel;
    /// <summary>
    /// The KO_ group declares an explanation label and text box, three radio buttons, eight
    /// modifier check boxes and a key list box. The CKO_, OAC_ and MSO_ groups repeat most of this
    /// set of control kinds.
    /// </summary>
    private System.Windows.Forms.Label KO_labelExplanation;
    private System.Windows.Forms.TextBox KO_textboxExplanation;

    /// <summary>
    /// Radio buttons that share a parent container uncheck each other automatically while AutoCheck
    /// keeps its default. So these three give a single choice, while the check boxes below can be
    /// ticked in any combination.
    /// </summary>
    private System.Windows.Forms.RadioButton KO_radiobuttonOnlyModifiers;
    private System.Windows.Forms.RadioButton KO_radiobuttonWithModifiers;
    private System.Windows.Forms.RadioButton KO_radiobuttonWithoutModifiers;

    /// <summary>
    /// Eight modifier check boxes, four left-hand and four right-hand. Each one is an independent
    /// on/off value read through its Checked property.
    /// </summary>
    private System.Windows.Forms.CheckBox KO_checkboxLeftCtrl;
    private System.Windows.Forms.CheckBox KO_checkboxLeftShift;
    private System.Windows.Forms.CheckBox KO_checkboxLeftWindowsKey;
    private System.Windows.Forms.CheckBox KO_checkboxLeftAlt;
    private System.Windows.Forms.CheckBox KO_checkboxRightCtrl;
    private System.Windows.Forms.CheckBox KO_checkboxRightShift;
    private System.Windows.Forms.CheckBox KO_checkboxRightWindowsKey;
    private System.Windows.Forms.CheckBox KO_checkboxRightAlt;

    /// <summary>
    /// A ListBox reports its choice through SelectedIndex, which is -1 when nothing is selected.
    /// Code that uses this index to look up a key must handle that case.
    /// </summary>
    private System.Windows.Forms.ListBox KO_listboxKeys;
    private System.Windows.Forms.Label KO_labelSelectKey;
    // ここまでKotei_output タブの中にあるコントロールを宣言
    private System.Windows.Forms.RadioButton C_radiobuttonLeftClick;
    /// <summary>
    /// The C_ group has six radio buttons for single and double clicks of three mouse buttons. It
    /// also has a check box that, together with the three C_ check boxes after it, can select
    /// several buttons at once where the radio buttons allow only one.
    /// </summary>
    private System.Windows.Forms.RadioButton C_radiobuttonRightClick;
    private System.Windows.Forms.RadioButton C_radiobuttonMiddleClick;
    private System.Windows.Forms.RadioButton C_radiobuttonLeftDoubleClick;
    private System.Windows.Forms.RadioButton C_radiobuttonRightDoubleClick;
    private System.Windows.Forms.RadioButton C_radiobuttonMiddleDoubleClick;
    private System.Windows.Forms.CheckBox C_checkboxSimultaneousMultipleButtonClicks;

    private System.Windows.Forms.CheckBox C_checkboxLeftClick;
    private System.Windows.Forms.CheckBox C_checkboxRightClick;
    private System.Windows.Forms.CheckBox C_checkboxMiddleClick;
    /// <summary>
    /// Disabling a GroupBox also disables every control inside it. That lets the double-click
    /// timing controls be switched as one unit.
    /// </summary>
    private System.Windows.Forms.GroupBox C_groupboxLengthOfDoubleClick;

    private System.Windows.Forms.Label C_labelLengthOfInterval;
    /// <summary>
    /// NumericUpDown.Value is a decimal. Setting it outside Minimum to Maximum throws
    /// ArgumentOutOfRangeException, so a value loaded from stored settings must be in range before
    /// it is assigned.
    /// </summary>
    private System.Windows.Forms.NumericUpDown C_numericupdownLengthOfInterval;
    private System.Windows.Forms.Label C_labelLengthOfSecondClick;
    private System.Windows.Forms.Label C_labelLengthOfClick;
    private System.Windows.Forms.NumericUpDown C_numericupdownLengthOfClick;
    private System.Windows.Forms.RadioButton C_radiobuttonUntilRelease;
    private System.Windows.Forms.RadioButton C_radiobuttonSameAsFirst;
    private System.Windows.Forms.Label C_labelLengthOfIntervalUnit;
    private System.Windows.Forms.Label C_labelLengthOfClickUnit;
    // ここまでClick_output タブの中にあるコントロールを宣言
    private bool KO_buttonWriteToFootSwitch_Enabled;
    /// <summary>
    /// Nine flags, one per prefix, declared in the same order as the nine tab pages. As class
    /// fields they are false until code sets them.
    /// </summary>
    private bool C_buttonWriteToFootSwitch_Enabled;
    private bool PM_buttonWriteToFootSwitch_Enabled;
    private bool WR_buttonWriteToFootSwitch_Enabled;
    private bool MPC_buttonWriteToFootSwitch_Enabled;
    private bool CKO_buttonWriteToFootSwitch_Enabled;
    private bool CC_buttonWriteToFootSwitch_Enabled;
    private bool OAC_buttonWriteToFootSwitch_Enabled;
    private bool MSO_buttonWriteToFootSwitch_Enabled;

    /// <summary>
    /// A single byte, so it holds 0 to 255.
    /// </summary>
    private byte MSO_NewOutputCharacter;
    /// <summary>
    /// The PM_ group has a check box, a speed scroll bar, text box and NumericUpDown, a matching
    /// acceleration set, label rows S1 to S5 and A1 to A5, eight direction radio buttons and a
    /// repeat group. WR_, CKO_ and CC_ reuse the speed and acceleration layout.
    /// </summary>
    private System.Windows.Forms.CheckBox PM_checkboxAccelerated;
    private System.Windows.Forms.Label PM_labelA5;
    private System.Windows.Forms.Label PM_labelA3;
    private System.Windows.Forms.Label PM_labelA2;
    private System.Windows.Forms.Label PM_labelA4;
    private System.Windows.Forms.Label PM_labelA1;
    private System.Windows.Forms.Label PM_labelS5;
    private System.Windows.Forms.TextBox PM_textboxThousandLogAccelerationIndex;
    private System.Windows.Forms.NumericUpDown PM_numericupdownAccelerationIndex;
    private System.Windows.Forms.Label PM_labelAcceleration;
    /// <summary>
    /// HScrollBar.Value is an int, and the highest value a user can reach by dragging is Maximum -
    /// LargeChange + 1, not Maximum. For example, Maximum 1000 with LargeChange 10 stops at 991,
    /// which matters wherever this value is compared with the text box beside it.
    /// </summary>
    private System.Windows.Forms.HScrollBar PM_hscrollbarThousandLogAccelerationIndex;
    private System.Windows.Forms.TextBox PM_textboxThousandLogSpeedIndex;
    private System.Windows.Forms.NumericUpDown PM_numericupdownSpeedIndex;
    private System.Windows.Forms.Label PM_labelS3;
    private System.Windows.Forms.Label PM_labelS2;
    private System.Windows.Forms.Label PM_labelS4;
    private System.Windows.Forms.Label PM_labelS1;
    private System.Windows.Forms.Label PM_labelSpeed;
    private System.Windows.Forms.HScrollBar PM_hscrollbarThousandLogSpeedIndex;
    /// <summary>
    /// Eight direction radio buttons: four straight directions and four diagonal ones.
    /// </summary>
    private System.Windows.Forms.RadioButton PM_radiobuttonDown;
    private System.Windows.Forms.RadioButton PM_radiobuttonUp;
    private System.Windows.Forms.RadioButton PM_radiobuttonLowerRight;
    private System.Windows.Forms.RadioButton PM_radiobuttonLowerLeft;
    private System.Windows.Forms.RadioButton PM_radiobuttonUpperRight;
    private System.Windows.Forms.RadioButton PM_radiobuttonUpperLeft;
    private System.Windows.Forms.RadioButton PM_radiobuttonRight;
    private System.Windows.Forms.RadioButton PM_radiobuttonLeft;
    private System.Windows.Forms.Label PM_labelDirection1;
    private System.Windows.Forms.Label PM_labelDirection2;
    /// <summary>
    /// The repeat group pairs an UntilRelease radio button and a SetNumber radio button with a
    /// NumberOfRepeats NumericUpDown. The same three controls appear under WR_, CKO_, CC_ and MSO_.
    /// </summary>
    private System.Windows.Forms.GroupBox PM_groupboxRepeat;
    private System.Windows.Forms.RadioButton PM_radiobuttonUntilRelease;
    private System.Windows.Forms.NumericUpDown PM_numericupdownNumberOfRepeats;
    private System.Windows.Forms.RadioButton PM_radiobuttonSetNumber;
    // ここまでPointer_move tabの中にあるコントロールを宣言
    private System.Windows.Forms.CheckBox WR_checkboxAccelerated;
    /// <summary>
    /// WR_ follows the PM_ layout, except that direction is two radio buttons, Backward and
    /// Forward, instead of eight.
    /// </summary>
    private System.Windows.Forms.Label WR_labelA5;
    private System.Windows.Forms.Label WR_labelA3;
    private System.Windows.Forms.Label WR_labelA2;
    private System.Windows.Forms.Label WR_labelA4;
    private System.Windows.Forms.Label WR_labelA1;
    private System.Windows.Forms.Label WR_labelS5;
    private System.Windows.Forms.TextBox WR_textboxThousandLogAccelerationIndex;
    private System.Windows.Forms.NumericUpDown WR_numericupdownAccelerationIndex;
    private System.Windows.Forms.Label WR_labelAcceleration;
    private System.Windows.Forms.HScrollBar WR_hscrollbarThousandLogAccelerationIndex;
    private System.Windows.Forms.TextBox WR_textboxThousandLogSpeedIndex;
    private System.Windows.Forms.NumericUpDown WR_numericupdownSpeedIndex;
    private System.Windows.Forms.Label WR_labelS3;
    private System.Windows.Forms.Label WR_labelS2;
    private System.Windows.Forms.Label WR_labelS4;
    private System.Windows.Forms.Label WR_labelS1;
    private System.Windows.Forms.Label WR_labelSpeed;
    private System.Windows.Forms.HScrollBar WR_hscrollbarThousandLogSpeedIndex;
    private System.Windows.Forms.Label WR_labelDirection2;
    private System.Windows.Forms.Label WR_labelDirection1;
    private System.Windows.Forms.RadioButton WR_radiobuttonBackward;
    private System.Windows.Forms.RadioButton WR_radiobuttonForward;
    private System.Windows.Forms.GroupBox WR_groupboxRepeat;
    private System.Windows.Forms.RadioButton WR_radiobuttonUntilRelease;
    private System.Windows.Forms.NumericUpDown WR_numericupdownNumberOfRepeats;
    private System.Windows.Forms.RadioButton WR_radiobuttonSetNumber;
    // ここまでWheel_Rotation tabの中にあるコントロールを宣言
    private System.Windows.Forms.CheckBox MPC_checkboxRightCtrl;
    /// <summary>
    /// MPC_ combines eight modifier check boxes with the six click radio buttons and the
    /// double-click timing controls of the C_ group. It has no check boxes for several buttons at
    /// once.
    /// </summary>
    private System.Windows.Forms.CheckBox MPC_checkboxRightShift;
    private System.Windows.Forms.CheckBox MPC_checkboxRightWindowsKey;
    private System.Windows.Forms.CheckBox MPC_checkboxRightAlt;
    private System.Windows.Forms.CheckBox MPC_checkboxLeftCtrl;
    private System.Windows.Forms.CheckBox MPC_checkboxLeftShift;
    private System.Windows.Forms.CheckBox MPC_checkboxLeftWindowsKey;
    private System.Windows.Forms.CheckBox MPC_checkboxLeftAlt;
    private System.Windows.Forms.RadioButton MPC_radiobuttonLeftDoubleClick;
    private System.Windows.Forms.RadioButton MPC_radiobuttonRightClick;
    private System.Windows.Forms.RadioButton MPC_radiobuttonLeftClick;
    private System.Windows.Forms.RadioButton MPC_radiobuttonRightDoubleClick;
    private System.Windows.Forms.RadioButton MPC_radiobuttonMiddleClick;
    private System.Windows.Forms.RadioButton MPC_radiobuttonMiddleDoubleClick;
    private System.Windows.Forms.GroupBox MPC_groupboxLengthOfDoubleClick;
    private System.Windows.Forms.Label MPC_labelLengthOfIntervalUnit;
    private System.Windows.Forms.Label MPC_labelLengthOfClickUnit;
    private System.Windows.Forms.Label MPC_labelLengthOfInterval;
    private System.Windows.Forms.NumericUpDown MPC_numericupdownLengthOfInterval;
    private System.Windows.Forms.Label MPC_labelLengthOfSecondClick;
    private System.Windows.Forms.Label MPC_labelLengthOfClick;
    private System.Windows.Forms.NumericUpDown MPC_numericupdownLengthOfClick;
    private System.Windows.Forms.RadioButton MPC_radiobuttonUntilRelease;
    private System.Windows.Forms.RadioButton MPC_radiobuttonSameAsFirst;
    // ここまでModifier_plus_Click tabの中にあるコントロールを宣言
    private System.Windows.Forms.HScrollBar CKO_hscrollbarThousandLogSpeedIndex;
    /// <summary>
    /// Where PM_ and WR_ have a SpeedIndex NumericUpDown, CKO_ has
    /// CKO_numericupdownSpeedIndexDivided. CKO_ adds the modifier radio buttons, modifier check
    /// boxes, key list and explanation text box of KO_, plus a repeat group and a modifier group
    /// box.
    /// </summary>
    private System.Windows.Forms.Label CKO_labelS2;
    private System.Windows.Forms.Label CKO_labelS4;
    private System.Windows.Forms.Label CKO_labelS1;
    private System.Windows.Forms.Label CKO_labelSpeed;
    private System.Windows.Forms.NumericUpDown CKO_numericupdownSpeedIndexDivided;
    private System.Windows.Forms.Label CKO_labelS3;
    private System.Windows.Forms.TextBox CKO_textboxThousandLogSpeedIndex;
    private System.Windows.Forms.TextBox CKO_textboxThousandLogAccelerationIndex;
    private System.Windows.Forms.NumericUpDown CKO_numericupdownAccelerationIndex;
    private System.Windows.Forms.Label CKO_labelAcceleration;
    private System.Windows.Forms.HScrollBar CKO_hscrollbarThousandLogAccelerationIndex;
    private System.Windows.Forms.Label CKO_labelA5;
    private System.Windows.Forms.Label CKO_labelA3;
    private System.Windows.Forms.Label CKO_labelA2;
    private System.Windows.Forms.Label CKO_labelA4;
    private System.Windows.Forms.Label CKO_labelA1;
    private System.Windows.Forms.Label CKO_labelS5;
    private System.Windows.Forms.CheckBox CKO_checkboxAccelerated;

    private System.Windows.Forms.CheckBox CKO_checkboxRightCtrl;
    private System.Windows.Forms.CheckBox CKO_checkboxRightShift;
    private System.Windows.Forms.CheckBox CKO_checkboxRightWindowsKey;
    private System.Windows.Forms.CheckBox CKO_checkboxRightAlt;
    private System.Windows.Forms.CheckBox CKO_checkboxLeftCtrl;
    private System.Windows.Forms.CheckBox CKO_checkboxLeftShift;
    private System.Windows.Forms.CheckBox CKO_checkboxLeftWindowsKey;
    private System.Windows.Forms.CheckBox CKO_checkboxLeftAlt;

    private System.Windows.Forms.RadioButton CKO_radiobuttonOnlyModifiers;
    private System.Windows.Forms.RadioButton CKO_radiobuttonWithModifiers;
    private System.Windows.Forms.RadioButton CKO_radiobuttonWithoutModifiers;

    private System.Windows.Forms.TextBox CKO_textboxExplanation;

    private System.Windows.Forms.NumericUpDown CKO_numericupdownNumberOfRepeats;
    private System.Windows.Forms.GroupBox CKO_groupboxModifiers;
    private System.Windows.Forms.GroupBox CKO_groupboxRepeat;
    private System.Windows.Forms.RadioButton CKO_radiobuttonSetNumber;
    private System.Windows.Forms.RadioButton CKO_radiobuttonUntilRelease;

    private System.Windows.Forms.ListBox CKO_listboxKeys;

    /// <summary>
    /// CC_ offers three single-click radio buttons with no double clicks. It then has the repeat
    /// group and the speed and acceleration layout, using a SpeedIndexDivided control as CKO_ does.
    /// </summary>
    private System.Windows.Forms.RadioButton CC_radiobuttonLeftClick;
    private System.Windows.Forms.RadioButton CC_radiobuttonRightClick;
    private System.Windows.Forms.RadioButton CC_radiobuttonMiddleClick;
    private System.Windows.Forms.GroupBox CC_groupboxRepeat;
    private System.Windows.Forms.RadioButton CC_radiobuttonUntilRelease;
    private System.Windows.Forms.RadioButton CC_radiobuttonSetNumber;
    private System.Windows.Forms.NumericUpDown CC_numericupdownNumberOfRepeats;
    private System.Windows.Forms.Label CC_labelSpeed;
    private System.Windows.Forms.TextBox CC_textboxThousandLogSpeedIndex;
    private System.Windows.Forms.HScrollBar CC_hscrollbarThousandLogSpeedIndex;
    private System.Windows.Forms.NumericUpDown CC_numericupdownSpeedIndexDivided;
    private System.Windows.Forms.Label CC_labelS1;
    private System.Windows.Forms.Label CC_labelS2;
    private System.Windows.Forms.Label CC_labelS3;
    private System.Windows.Forms.Label CC_labelS4;
    private System.Windows.Forms.Label CC_labelS5;
    private System.Windows.Forms.CheckBox CC_checkboxAccelerated;
    private System.Windows.Forms.Label CC_labelAcceleration;
    private System.Windows.Forms.TextBox CC_textboxThousandLogAccelerationIndex;
    private System.Windows.Forms.HScrollBar CC_hscrollbarThousandLogAccelerationIndex;
    private System.Windows.Forms.NumericUpDown CC_numericupdownAccelerationIndex;
    private System.Windows.Forms.Label CC_labelA1;
    private System.Windows.Forms.Label CC_labelA2;
    private System.Windows.Forms.Label CC_labelA3;
    private System.Windows.Forms.Label CC_labelA4;
    private System.Windows.Forms.Label CC_labelA5;

    /// <summary>
    /// OAC_ holds two parallel sets, Pushing and Releasing. Each set has a group box, a check box,
    /// a key list, three radio buttons, eight modifier check boxes and an explanation label and
    /// text box. OAC_checkboxReleasing is declared after its set rather than at its start.
    /// </summary>
    private System.Windows.Forms.GroupBox OAC_groupboxPushing;
    private System.Windows.Forms.CheckBox OAC_checkboxPushing;
    private System.Windows.Forms.Label OAC_labelSelectKeyPushing;
    private System.Windows.Forms.ListBox OAC_listboxKeysPushing;

    private System.Windows.Forms.CheckBox OAC_checkboxRightCtrlPushing;
    private System.Windows.Forms.CheckBox OAC_checkboxRightShiftPushing;
    private System.Windows.Forms.CheckBox OAC_checkboxRightWindowsKeyPushing;
    private System.Windows.Forms.CheckBox OAC_checkboxRightAltPushing;

    private System.Windows.Forms.RadioButton OAC_radiobuttonOnlyModifiersPushing;
    private System.Windows.Forms.RadioButton OAC_radiobuttonWithModifiersPushing;
    private System.Windows.Forms.RadioButton OAC_radiobuttonWithoutModifiersPushing;

    private System.Windows.Forms.CheckBox OAC_checkboxLeftCtrlPushing;
    private System.Windows.Forms.CheckBox OAC_checkboxLeftShiftPushing;
    private System.Windows.Forms.CheckBox OAC_checkboxLeftWindowsKeyPushing;
    private System.Windows.Forms.CheckBox OAC_checkboxLeftAltPushing;
    private System.Windows.Forms.Label OAC_labelExplanationPushing;
    private System.Windows.Forms.TextBox OAC_textboxExplanationPushing;
    private System.Windows.Forms.GroupBox OAC_groupboxReleasing;
    private System.Windows.Forms.Label OAC_labelSelectKeyReleasing;
    private System.Windows.Forms.ListBox OAC_listboxKeysReleasing;

    private System.Windows.Forms.CheckBox OAC_checkboxRightCtrlReleasing;
    private System.Windows.Forms.CheckBox OAC_checkboxRightShiftReleasing;
    private System.Windows.Forms.CheckBox OAC_checkboxRightWindowsKeyReleasing;
    private System.Windows.Forms.CheckBox OAC_checkboxRightAltReleasing;

    private System.Windows.Forms.RadioButton OAC_radiobuttonOnlyModifiersReleasing;
    private System.Windows.Forms.RadioButton OAC_radiobuttonWithModifiersReleasing;
    private System.Windows.Forms.RadioButton OAC_radiobuttonWithoutModifiersReleasing;

    private System.Windows.Forms.CheckBox OAC_checkboxLeftCtrlReleasing;
    private System.Windows.Forms.CheckBox OAC_checkboxLeftShiftReleasing;
    private System.Windows.Forms.CheckBox OAC_checkboxLeftWindowsKeyReleasing;
    private System.Windows.Forms.CheckBox OAC_checkboxLeftAltReleasing;
    private System.Windows.Forms.Label OAC_labelExplanationReleasing;
    private System.Windows.Forms.TextBox OAC_textboxExplanationReleasing;
    private System.Windows.Forms.CheckBox OAC_checkboxReleasing;
    /// <summary>
    /// The MSO_ group pairs an output list box with add, insert and delete buttons, on-time and
    /// interval-time inputs, repeat and unit groups, a key count, six numbered radio buttons, eight
    /// modifier check boxes and a key list.
    /// </summary>
    private System.Windows.Forms.ListBox MSO_listboxOutput;
    private System.Windows.Forms.Button MSO_buttonAdd;
    private System.Windows.Forms.Button MSO_buttonInsert;
    private System.Windows.Forms.Button MSO_buttonDelete;
    private System.Windows.Forms.Label MSO_labelOnTime;
    private System.Windows.Forms.Label MSO_labelIntervalTime;
    private System.Windows.Forms.NumericUpDown MSO_numericupdownOnTime;
    private System.Windows.Forms.NumericUpDown MSO_numericupdownIntervalTime;
    private System.Windows.Forms.Label MSO_labelTimeUnit;
    private System.Windows.Forms.GroupBox MSO_groupboxRepeat;
    private System.Windows.Forms.RadioButton MSO_radiobuttonUntilRelease;
    private System.Windows.Forms.RadioButton MSO_radiobuttonSetNumber;
    private System.Windows.Forms.NumericUpDown MSO_numericupdownNumberOfRepeats;
    private System.Windows.Forms.GroupBox MSO_groupboxUnit;
    private System.Windows.Forms.RadioButton MSO_radiobuttonOutput;
    private System.Windows.Forms.RadioButton MSO_radiobuttonSeries;
    private System.Windows.Forms.GroupBox MSO_groupboxContentsOfOutput;
    private System.Windows.Forms.Label MSO_labelNumberOfKeys;
    private System.Windows.Forms.NumericUpDown MSO_numericupdownNumberOfKeys;
    /// <summary>
    /// These ints start at 0 as class fields, so before any assignment the selected output reads as
    /// entry 0. A ListBox uses -1 instead to mean no selection.
    /// </summary>
    private int MSO_NumberOfOutput;
    private int MSO_SelectedOutput;
    /// <summary>
    /// Both flags are false until assigned.
    /// </summary>
    private bool MSO_Changing;
    private bool MSO_IntervalTimeIsZeroWhenFormIsLoaded;
    private System.Windows.Forms.GroupBox MSO_groupboxModifiers;
    private System.Windows.Forms.Label MSO_labelLeft;
    private System.Windows.Forms.Label MSO_labelRight;
    /// <summary>
    /// A rectangular array: both dimensions are fixed when it is allocated, and every row has the
    /// same length. This array and the int arrays below are null until allocated, and indexing them
    /// before that throws NullReferenceException.
    /// </summary>
    private byte[,] MSO_KeyData;
    private int[] MSO_NumberOfKeys;
    /// <summary>
    /// Assigning MSO_NumberOfKeys to this field copies only the reference, so later edits would
    /// show through both names. Keeping an independent copy needs a cloned or newly filled array.
    /// </summary>
    private int[] MSO_NumberOfKeysOriginal;
    private int[] MSO_SelectedKey;
    private System.Windows.Forms.CheckBox MSO_checkboxLeftCtrl;
    private System.Windows.Forms.CheckBox MSO_checkboxLeftShift;
    private System.Windows.Forms.CheckBox MSO_checkboxLeftAlt;
    private System.Windows.Forms.CheckBox MSO_checkboxLeftWindowsKey;
    private System.Windows.Forms.CheckBox MSO_checkboxRightCtrl;
    private System.Windows.Forms.CheckBox MSO_checkboxRightShift;
    private System.Windows.Forms.CheckBox MSO_checkboxRightAlt;
    private System.Windows.Forms.CheckBox MSO_checkboxRightWindowsKey;
    private System.Windows.Forms.Label MSO_labelWhichKey;
    /// <summary>
    /// Six radio buttons numbered rather than named. If they share one container, only one of them
    /// can be checked at a time.
    /// </summary>
    private System.Windows.Forms.RadioButton MSO_radiobutton1;
    private System.Windows.Forms.RadioButton MSO_radiobutton2;
    private System.Windows.Forms.RadioButton MSO_radiobutton3;
    private System.Windows.Forms.RadioButton MSO_radiobutton4;
    private System.Windows.Forms.RadioButton MSO_radiobutton5;
    private System.Windows.Forms.RadioButton MSO_radiobutton6;
    private System.Windows.Forms.GroupBox MSO_groupboxContentsOfSelectedKey;
    private System.Windows.Forms.ListBox MSO_listboxKeys;
    private System.Windows.Forms.TextBox MSO_textboxExplanation;
    /// <summary>
    /// Another int array, null until it is allocated.
    /// </summary>
    private int[] MSO_NewKeyNumber;

    /// <summary>
    /// Speed and acceleration values stored as ushort, 0 to 65535. An unchecked cast from an int
    /// that is out of range wraps, so 65536 becomes 0. An explicit cast from an out-of-range
    /// NumericUpDown decimal throws OverflowException.
    /// </summary>
    private ushort CKO_SpeedIndex;
    private ushort CKO_AccelerationIndex;
    private ushort PM_SpeedIndex;
    private ushort PM_AccelerationIndex;
    private ushort WR_SpeedIndex;
    private ushort WR_AccelerationIndex;
    private ushort CC_SpeedIndex;
    private ushort CC_AccelerationIndex;

    /// <summary>
    /// The only work done here is the InitializeComponent call. Every control field above is a
    /// reference-type field and stays null until something assigns it.
    /// </summary>
    public formAdvancedSettingC()
    {
        //
        // Windows フォーム デザイナ サポートに必要です。
        //
        InitializeComponent();
    }
    /// <summary>
    /// When disposing is true the call comes from Dispose(), so the components container is
    /// released as well. When it is false, only base.Dispose runs. The null check covers a form
    /// whose container was never created. base.Dispose runs last in both cases, and the base
    /// Control disposes the child controls in its Controls collection.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

}
