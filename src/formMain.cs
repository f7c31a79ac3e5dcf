/*
 * Main window for setting up a USB foot switch that has up to five pedals and five selectable sets
 * of pedal settings. The user finds units through usb_io and picks one from the list. The form
 * then reads the unit's pedal count, firmware version and active set, loads that set's pedal
 * settings into Module1 and shows them, and a 10 ms timer polls which pedals are held, treating a
 * failed poll as the unit being removed. Per-pedal standard and advanced setting forms are opened
 * from buttons, tracked by per-pedal fields and flags, and closed whenever the set or the unit
 * changes. In try mode the static TryingFunctions flag stands in five in-memory sets of five
 * pedals for the unit, so the same handlers work without hardware.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

public partial class formMain : Form
{
    /// <summary>
    /// Controls built by InitializeComponent; the per-pedal ones are also gathered into index
    /// arrays in formMain_Load, so shared handlers can find a pedal by its sender.
    /// </summary>
    private MenuStrip menuStrip1;
    private ToolStripMenuItem FileToolStripMenuItem;
    private ToolStripMenuItem ExitToolStripMenuItem;
    private ToolStripMenuItem SettingsToolStripMenuItem;
    private ToolStripMenuItem InitialSettingsToolStripMenuItem;
    private ToolStripMenuItem ReadSettingsToolStripMenuItem;
    private ToolStripMenuItem WritePedal0ToolStripMenuItem;
    private ToolStripMenuItem WritePedal1ToolStripMenuItem;
    private ToolStripMenuItem WritePedal2ToolStripMenuItem;
    private ToolStripMenuItem WritePedal3ToolStripMenuItem;
    private ToolStripMenuItem WritePedal4ToolStripMenuItem;
    private ToolStripMenuItem SaveSettingsToolStripMenuItem;
    private ToolStripMenuItem SettingsPedal0ToolStripMenuItem;
    private ToolStripMenuItem SettingsPedal1ToolStripMenuItem;
    private ToolStripMenuItem SettingsPedal2ToolStripMenuItem;
    private ToolStripMenuItem SettingsPedal3ToolStripMenuItem;
    private ToolStripMenuItem SettingsPedal4ToolStripMenuItem;
    private ToolStripMenuItem TryFunctionsToolStripMenuItem;
    private ToolStripMenuItem HelpToolStripMenuItem;
    private ToolStripMenuItem QuickStartGuideToolStripMenuItem;
    private ToolStripMenuItem ManualToolStripMenuItem;
    private ToolStripMenuItem VersionInformationToolStripMenuItem;
    private RichTextBox richtextboxMessage;
    private Button buttonFind;
    private ListBox listboxFootSwitches;
    private Label labelPedal0Name;
    private Label labelPedal1Name;
    private Label labelPedal2Name;
    private Label labelPedal3Name;
    private Label labelPedal4Name;
    private TextBox textboxPedal0Contents;
    private TextBox textboxPedal1Contents;
    private TextBox textboxPedal2Contents;
    private TextBox textboxPedal3Contents;
    private TextBox textboxPedal4Contents;
    private Button buttonSetPedal0Standard;
    private Button buttonSetPedal1Standard;
    private Button buttonSetPedal2Standard;
    private Button buttonSetPedal3Standard;
    private Button buttonSetPedal4Standard;
    private Button buttonSetPedal0Advanced;
    private Button buttonSetPedal1Advanced;
    private Button buttonSetPedal2Advanced;
    private Button buttonSetPedal3Advanced;
    private Button buttonSetPedal4Advanced;
    /// <summary>
    /// Created with this.components as its container, so DisposeComponents disposes it along with
    /// the form.
    /// </summary>
    private Timer timerCheckPedal;
    private Label labelFirmwareVersion;
    private Button buttonSet1;
    private Button buttonSet2;
    private Button buttonSet3;
    private Button buttonSet4;
    private Button buttonSet5;
    private OpenFileDialog openFileDialog1;
    private SaveFileDialog saveFileDialog1;

    /// <summary>
    /// Container that owns components such as timerCheckPedal; it is null only until
    /// InitializeComponent runs.
    /// </summary>
    IContainer components;

    /// <summary>
    /// One standard setting form per pedal index. Each is only read while the matching
    /// StandardSettingExisting flag is true; SetStandardSetting keeps a field and its flag in step.
    /// </summary>
    private formStandardSettingC formStandardSetting0;
    private formStandardSettingC formStandardSetting1;
    private formStandardSettingC formStandardSetting2;
    private formStandardSettingC formStandardSetting3;
    private formStandardSettingC formStandardSetting4;

    /// <summary>
    /// One advanced setting form per pedal index. Unlike the standard ones, their "exists" flags
    /// live in Module1, so code outside this form can see them; SetAdvancedSetting keeps a field
    /// and its flag in step.
    /// </summary>
    private formAdvancedSettingC formAdvancedSetting0;
    private formAdvancedSettingC formAdvancedSetting1;
    private formAdvancedSettingC formAdvancedSetting2;
    private formAdvancedSettingC formAdvancedSetting3;
    private formAdvancedSettingC formAdvancedSetting4;

    // formStandardSettingC のインスタンスが立っているかどうか
    bool StandardSettingExisting0;
    bool StandardSettingExisting1;
    bool StandardSettingExisting2;
    bool StandardSettingExisting3;
    bool StandardSettingExisting4;

    // フットスイッチが未接続のときは、Trying Functions を、実行中 = True にする。
    // これにより、あらゆる操作を許可する。

    // さらに、タイマーが Prohibited のときは、True にすることで、
    // 各 Module での OnCommand をしないようにする。
    // これにより、階層構造を回避できる。

    // 特に、usb_io の OnCommand では、Prohibited の場合には、
    // 応答の待受けも行わないため、待受け中での処理が実現できないため。
    // （応答の待受けを行う余地があるが、「Prohibited」なので
    // 意味をなさない。）

    internal static bool TryingFunctions;
    /// <summary>
    /// Set to true only while the modal file dialogs of the two file menu handlers are open;
    /// timerCheckPedal_Tick returns at once while it is true, and the finally blocks always clear
    /// it.
    /// </summary>
    bool TimerIsProhibited;

    private unsafe void* hEventObject;

    /// <summary>
    /// Only builds the controls; the index arrays and the disconnected state are set up later, in
    /// formMain_Load.
    /// </summary>
    public formMain()
    {
        InitializeComponent();
    }

    private void DisposeComponents()
    {
        if (this.components != null)
            this.components.Dispose();
    }

    /// <summary>
    /// The finally block makes base.Dispose(true) run even if disposing the components throws; when
    /// finalizing, only the base class is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                this.DisposeComponents();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            base.Dispose(false);
        }
    }

    /// <summary>
    /// Draws the five-pedal layout, 1130 wide, with pedal index 0 in the middle column, index 1 and
    /// 3 to its left and 2 and 4 to its right. Every pedal's Standard button shares one Click
    /// handler, and so do the Advanced buttons, the Set buttons and each menu group. Non-focusable
    /// labels and text boxes carry TabIndex 100. InitializeControls later narrows this to three
    /// pedals, and ShowFivePedalLayout restores it.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.buttonFind = new System.Windows.Forms.Button();
        this.listboxFootSwitches = new System.Windows.Forms.ListBox();
        this.labelPedal0Name = new System.Windows.Forms.Label();
        this.labelPedal1Name = new System.Windows.Forms.Label();
        this.labelPedal2Name = new System.Windows.Forms.Label();
        this.labelPedal3Name = new System.Windows.Forms.Label();
        this.labelPedal4Name = new System.Windows.Forms.Label();
        this.textboxPedal0Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal1Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal2Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal3Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal4Contents = new System.Windows.Forms.TextBox();
        this.buttonSetPedal0Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal1Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal2Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal3Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal4Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal0Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal1Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal2Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal3Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal4Advanced = new System.Windows.Forms.Button();
        this.timerCheckPedal = new System.Windows.Forms.Timer(this.components);
        this.labelFirmwareVersion = new System.Windows.Forms.Label();
        this.buttonSet1 = new System.Windows.Forms.Button();
        this.buttonSet2 = new System.Windows.Forms.Button();
        this.buttonSet3 = new System.Windows.Forms.Button();
        this.buttonSet4 = new System.Windows.Forms.Button();
        this.buttonSet5 = new System.Windows.Forms.Button();
        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.InitialSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ReadSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.WritePedal0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.WritePedal1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.WritePedal2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.WritePedal3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.WritePedal4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SaveSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SettingsPedal0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SettingsPedal1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SettingsPedal2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SettingsPedal3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SettingsPedal4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.TryFunctionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.QuickStartGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.VersionInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        this.richtextboxMessage = new System.Windows.Forms.RichTextBox();
        this.menuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // buttonFind
        // 
        this.buttonFind.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonFind.Location = new System.Drawing.Point(665, 30);
        this.buttonFind.Name = "buttonFind";
        this.buttonFind.Size = new System.Drawing.Size(225, 35);
        this.buttonFind.TabIndex = 0;
        this.buttonFind.Text = "Find FootSwitch(es)";
        this.buttonFind.UseVisualStyleBackColor = true;
        this.buttonFind.Click += new System.EventHandler(this.buttonFind_Click);
        // 
        // listboxFootSwitches
        // 
        this.listboxFootSwitches.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.listboxFootSwitches.FormattingEnabled = true;
        this.listboxFootSwitches.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.listboxFootSwitches.Location = new System.Drawing.Point(665, 80);
        this.listboxFootSwitches.Name = "listboxFootSwitches";
        this.listboxFootSwitches.Size = new System.Drawing.Size(225, 95);
        this.listboxFootSwitches.TabIndex = 1;
        this.listboxFootSwitches.SelectedIndexChanged += new System.EventHandler(this.listboxFootSwitches_SelectedIndexChanged);
        // 
        // labelPedal0Name
        // 
        this.labelPedal0Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal0Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.labelPedal0Name.Location = new System.Drawing.Point(465, 195);
        this.labelPedal0Name.Name = "labelPedal0Name";
        this.labelPedal0Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal0Name.TabIndex = 100;
        this.labelPedal0Name.Text = "Pedal Name";
        this.labelPedal0Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal1Name
        // 
        this.labelPedal1Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal1Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.labelPedal1Name.Location = new System.Drawing.Point(240, 195);
        this.labelPedal1Name.Name = "labelPedal1Name";
        this.labelPedal1Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal1Name.TabIndex = 100;
        this.labelPedal1Name.Text = "Pedal Name";
        this.labelPedal1Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal2Name
        // 
        this.labelPedal2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal2Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.labelPedal2Name.Location = new System.Drawing.Point(690, 195);
        this.labelPedal2Name.Name = "labelPedal2Name";
        this.labelPedal2Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal2Name.TabIndex = 100;
        this.labelPedal2Name.Text = "Pedal Name";
        this.labelPedal2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal3Name
        // 
        this.labelPedal3Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal3Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.labelPedal3Name.Location = new System.Drawing.Point(15, 195);
        this.labelPedal3Name.Name = "labelPedal3Name";
        this.labelPedal3Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal3Name.TabIndex = 100;
        this.labelPedal3Name.Text = "Pedal Name";
        this.labelPedal3Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal4Name
        // 
        this.labelPedal4Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal4Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.labelPedal4Name.Location = new System.Drawing.Point(915, 195);
        this.labelPedal4Name.Name = "labelPedal4Name";
        this.labelPedal4Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal4Name.TabIndex = 100;
        this.labelPedal4Name.Text = "Pedal Name";
        this.labelPedal4Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // textboxPedal0Contents
        // 
        this.textboxPedal0Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.textboxPedal0Contents.Location = new System.Drawing.Point(465, 230);
        this.textboxPedal0Contents.Multiline = true;
        this.textboxPedal0Contents.Name = "textboxPedal0Contents";
        this.textboxPedal0Contents.ReadOnly = true;
        this.textboxPedal0Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal0Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal0Contents.TabIndex = 100;
        this.textboxPedal0Contents.TabStop = false;
        // 
        // textboxPedal1Contents
        // 
        this.textboxPedal1Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.textboxPedal1Contents.Location = new System.Drawing.Point(240, 230);
        this.textboxPedal1Contents.Multiline = true;
        this.textboxPedal1Contents.Name = "textboxPedal1Contents";
        this.textboxPedal1Contents.ReadOnly = true;
        this.textboxPedal1Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal1Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal1Contents.TabIndex = 100;
        this.textboxPedal1Contents.TabStop = false;
        // 
        // textboxPedal2Contents
        // 
        this.textboxPedal2Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.textboxPedal2Contents.Location = new System.Drawing.Point(690, 230);
        this.textboxPedal2Contents.Multiline = true;
        this.textboxPedal2Contents.Name = "textboxPedal2Contents";
        this.textboxPedal2Contents.ReadOnly = true;
        this.textboxPedal2Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal2Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal2Contents.TabIndex = 100;
        this.textboxPedal2Contents.TabStop = false;
        // 
        // textboxPedal3Contents
        // 
        this.textboxPedal3Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.textboxPedal3Contents.Location = new System.Drawing.Point(15, 230);
        this.textboxPedal3Contents.Multiline = true;
        this.textboxPedal3Contents.Name = "textboxPedal3Contents";
        this.textboxPedal3Contents.ReadOnly = true;
        this.textboxPedal3Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal3Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal3Contents.TabIndex = 100;
        this.textboxPedal3Contents.TabStop = false;
        // 
        // textboxPedal4Contents
        // 
        this.textboxPedal4Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.textboxPedal4Contents.Location = new System.Drawing.Point(915, 230);
        this.textboxPedal4Contents.Multiline = true;
        this.textboxPedal4Contents.Name = "textboxPedal4Contents";
        this.textboxPedal4Contents.ReadOnly = true;
        this.textboxPedal4Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal4Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal4Contents.TabIndex = 100;
        this.textboxPedal4Contents.TabStop = false;
        // 
        // buttonSetPedal0Standard
        // 
        this.buttonSetPedal0Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal0Standard.Location = new System.Drawing.Point(465, 345);
        this.buttonSetPedal0Standard.Name = "buttonSetPedal0Standard";
        this.buttonSetPedal0Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal0Standard.TabIndex = 2;
        this.buttonSetPedal0Standard.Text = "SetPedal0Standard";
        this.buttonSetPedal0Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal0Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal1Standard
        // 
        this.buttonSetPedal1Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal1Standard.Location = new System.Drawing.Point(240, 345);
        this.buttonSetPedal1Standard.Name = "buttonSetPedal1Standard";
        this.buttonSetPedal1Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal1Standard.TabIndex = 3;
        this.buttonSetPedal1Standard.Text = "SetPedal1Standard";
        this.buttonSetPedal1Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal1Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal2Standard
        // 
        this.buttonSetPedal2Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal2Standard.Location = new System.Drawing.Point(690, 345);
        this.buttonSetPedal2Standard.Name = "buttonSetPedal2Standard";
        this.buttonSetPedal2Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal2Standard.TabIndex = 4;
        this.buttonSetPedal2Standard.Text = "SetPedal2Standard";
        this.buttonSetPedal2Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal2Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal3Standard
        // 
        this.buttonSetPedal3Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal3Standard.Location = new System.Drawing.Point(15, 345);
        this.buttonSetPedal3Standard.Name = "buttonSetPedal3Standard";
        this.buttonSetPedal3Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal3Standard.TabIndex = 5;
        this.buttonSetPedal3Standard.Text = "SetPedal3Standard";
        this.buttonSetPedal3Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal3Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal4Standard
        // 
        this.buttonSetPedal4Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal4Standard.Location = new System.Drawing.Point(915, 345);
        this.buttonSetPedal4Standard.Name = "buttonSetPedal4Standard";
        this.buttonSetPedal4Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal4Standard.TabIndex = 6;
        this.buttonSetPedal4Standard.Text = "SetPedal4Standard";
        this.buttonSetPedal4Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal4Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal0Advanced
        // 
        this.buttonSetPedal0Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal0Advanced.Location = new System.Drawing.Point(470, 390);
        this.buttonSetPedal0Advanced.Name = "buttonSetPedal0Advanced";
        this.buttonSetPedal0Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal0Advanced.TabIndex = 7;
        this.buttonSetPedal0Advanced.Text = "SetPedal0Advanced";
        this.buttonSetPedal0Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal0Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal1Advanced
        // 
        this.buttonSetPedal1Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal1Advanced.Location = new System.Drawing.Point(245, 390);
        this.buttonSetPedal1Advanced.Name = "buttonSetPedal1Advanced";
        this.buttonSetPedal1Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal1Advanced.TabIndex = 8;
        this.buttonSetPedal1Advanced.Text = "SetPedal1Advanced";
        this.buttonSetPedal1Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal1Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal2Advanced
        // 
        this.buttonSetPedal2Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal2Advanced.Location = new System.Drawing.Point(695, 390);
        this.buttonSetPedal2Advanced.Name = "buttonSetPedal2Advanced";
        this.buttonSetPedal2Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal2Advanced.TabIndex = 9;
        this.buttonSetPedal2Advanced.Text = "SetPedal2Advanced";
        this.buttonSetPedal2Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal2Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal3Advanced
        // 
        this.buttonSetPedal3Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal3Advanced.Location = new System.Drawing.Point(20, 390);
        this.buttonSetPedal3Advanced.Name = "buttonSetPedal3Advanced";
        this.buttonSetPedal3Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal3Advanced.TabIndex = 10;
        this.buttonSetPedal3Advanced.Text = "SetPedal3Advanced";
        this.buttonSetPedal3Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal3Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal4Advanced
        // 
        this.buttonSetPedal4Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSetPedal4Advanced.Location = new System.Drawing.Point(920, 390);
        this.buttonSetPedal4Advanced.Name = "buttonSetPedal4Advanced";
        this.buttonSetPedal4Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal4Advanced.TabIndex = 11;
        this.buttonSetPedal4Advanced.Text = "SetPedal4Advanced";
        this.buttonSetPedal4Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal4Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // timerCheckPedal
        // 
        this.timerCheckPedal.Interval = 10;
        this.timerCheckPedal.Tick += new System.EventHandler(this.timerCheckPedal_Tick);
        // 
        // labelFirmwareVersion
        // 
        this.labelFirmwareVersion.AutoSize = true;
        this.labelFirmwareVersion.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
        this.labelFirmwareVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelFirmwareVersion.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.labelFirmwareVersion.Location = new System.Drawing.Point(270, 450);
        this.labelFirmwareVersion.Name = "labelFirmwareVersion";
        this.labelFirmwareVersion.Size = new System.Drawing.Size(129, 18);
        this.labelFirmwareVersion.TabIndex = 100;
        this.labelFirmwareVersion.Text = "Firmware Version:";
        this.buttonSet1.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSet1.Location = new System.Drawing.Point(500, 450);
        this.buttonSet1.Name = "buttonSet1";
        this.buttonSet1.Size = new System.Drawing.Size(60, 30);
        this.buttonSet1.TabIndex = 13;
        this.buttonSet1.Text = "Set 1";
        this.buttonSet1.UseVisualStyleBackColor = true;
        this.buttonSet1.Click += new System.EventHandler(this.buttonSet_Click);
        this.buttonSet2.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSet2.Location = new System.Drawing.Point(575, 450);
        this.buttonSet2.Name = "buttonSet2";
        this.buttonSet2.Size = new System.Drawing.Size(60, 30);
        this.buttonSet2.TabIndex = 14;
        this.buttonSet2.Text = "Set 2";
        this.buttonSet2.UseVisualStyleBackColor = true;
        this.buttonSet2.Click += new System.EventHandler(this.buttonSet_Click);
        this.buttonSet3.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSet3.Location = new System.Drawing.Point(650, 450);
        this.buttonSet3.Name = "buttonSet3";
        this.buttonSet3.Size = new System.Drawing.Size(60, 30);
        this.buttonSet3.TabIndex = 15;
        this.buttonSet3.Text = "Set 3";
        this.buttonSet3.UseVisualStyleBackColor = true;
        this.buttonSet3.Click += new System.EventHandler(this.buttonSet_Click);
        this.buttonSet4.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSet4.Location = new System.Drawing.Point(725, 450);
        this.buttonSet4.Name = "buttonSet4";
        this.buttonSet4.Size = new System.Drawing.Size(60, 30);
        this.buttonSet4.TabIndex = 16;
        this.buttonSet4.Text = "Set 4";
        this.buttonSet4.UseVisualStyleBackColor = true;
        this.buttonSet4.Click += new System.EventHandler(this.buttonSet_Click);
        this.buttonSet5.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        this.buttonSet5.Location = new System.Drawing.Point(800, 450);
        this.buttonSet5.Name = "buttonSet5";
        this.buttonSet5.Size = new System.Drawing.Size(60, 30);
        this.buttonSet5.TabIndex = 17;
        this.buttonSet5.Text = "Set 5";
        this.buttonSet5.UseVisualStyleBackColor = true;
        this.buttonSet5.Click += new System.EventHandler(this.buttonSet_Click);
        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.FileToolStripMenuItem,
        this.SettingsToolStripMenuItem,
        this.HelpToolStripMenuItem});
        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
        this.menuStrip1.Name = "menuStrip1";
        this.menuStrip1.Size = new System.Drawing.Size(1130, 24);
        this.menuStrip1.TabIndex = 12;
        this.menuStrip1.Text = "menuStrip1";
        // 
        // FileToolStripMenuItem
        // 
        this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ExitToolStripMenuItem});
        this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
        this.FileToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
        this.FileToolStripMenuItem.Text = "File(&F)";
        // 
        // ExitToolStripMenuItem
        // 
        this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
        this.ExitToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
        this.ExitToolStripMenuItem.Text = "Exit(&X)";
        this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
        // 
        // SettingsToolStripMenuItem
        // 
        this.SettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.InitialSettingsToolStripMenuItem,
        this.ReadSettingsToolStripMenuItem,
        this.SaveSettingsToolStripMenuItem,
        this.TryFunctionsToolStripMenuItem});
        this.SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
        this.SettingsToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
        this.SettingsToolStripMenuItem.Text = "Settings(&S)";
        // 
        // InitialSettingsToolStripMenuItem
        // 
        this.InitialSettingsToolStripMenuItem.Name = "InitialSettingsToolStripMenuItem";
        this.InitialSettingsToolStripMenuItem.Size = new System.Drawing.Size(416, 22);
        this.InitialSettingsToolStripMenuItem.Text = "Restore to Initial Settings(&I)";
        this.InitialSettingsToolStripMenuItem.Click += new System.EventHandler(this.InitialSettingsToolStripMenuItem_Click);
        // 
        // ReadSettingsToolStripMenuItem
        // 
        this.ReadSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.WritePedal0ToolStripMenuItem,
        this.WritePedal1ToolStripMenuItem,
        this.WritePedal2ToolStripMenuItem,
        this.WritePedal3ToolStripMenuItem,
        this.WritePedal4ToolStripMenuItem});
        this.ReadSettingsToolStripMenuItem.Name = "ReadSettingsToolStripMenuItem";
        this.ReadSettingsToolStripMenuItem.Size = new System.Drawing.Size(416, 22);
        this.ReadSettingsToolStripMenuItem.Text = "Read Settings from File(&R)";
        // 
        // WritePedal0ToolStripMenuItem
        // 
        this.WritePedal0ToolStripMenuItem.Name = "WritePedal0ToolStripMenuItem";
        this.WritePedal0ToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
        this.WritePedal0ToolStripMenuItem.Text = "Write Settings to Pedal 1(&1)...";
        this.WritePedal0ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // WritePedal1ToolStripMenuItem
        // 
        this.WritePedal1ToolStripMenuItem.Name = "WritePedal1ToolStripMenuItem";
        this.WritePedal1ToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
        this.WritePedal1ToolStripMenuItem.Text = "Write Settings to Pedal 2(&2)...";
        this.WritePedal1ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // WritePedal2ToolStripMenuItem
        // 
        this.WritePedal2ToolStripMenuItem.Name = "WritePedal2ToolStripMenuItem";
        this.WritePedal2ToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
        this.WritePedal2ToolStripMenuItem.Text = "Write Settings to Pedal 3(&3)...";
        this.WritePedal2ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // WritePedal3ToolStripMenuItem
        // 
        this.WritePedal3ToolStripMenuItem.Name = "WritePedal3ToolStripMenuItem";
        this.WritePedal3ToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
        this.WritePedal3ToolStripMenuItem.Text = "Write Settings to Pedal 4(&4)...";
        this.WritePedal3ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // WritePedal4ToolStripMenuItem
        // 
        this.WritePedal4ToolStripMenuItem.Name = "WritePedal4ToolStripMenuItem";
        this.WritePedal4ToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
        this.WritePedal4ToolStripMenuItem.Text = "Write Settings to Pedal 5(&5)...";
        this.WritePedal4ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // SaveSettingsToolStripMenuItem
        // 
        this.SaveSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.SettingsPedal0ToolStripMenuItem,
        this.SettingsPedal1ToolStripMenuItem,
        this.SettingsPedal2ToolStripMenuItem,
        this.SettingsPedal3ToolStripMenuItem,
        this.SettingsPedal4ToolStripMenuItem});
        this.SaveSettingsToolStripMenuItem.Name = "SaveSettingsToolStripMenuItem";
        this.SaveSettingsToolStripMenuItem.Size = new System.Drawing.Size(416, 22);
        this.SaveSettingsToolStripMenuItem.Text = "Save Settings to File(&S)";
        // 
        // SettingsPedal0ToolStripMenuItem
        // 
        this.SettingsPedal0ToolStripMenuItem.Name = "SettingsPedal0ToolStripMenuItem";
        this.SettingsPedal0ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
        this.SettingsPedal0ToolStripMenuItem.Text = "Settings of Pedal 1(&1)...";
        this.SettingsPedal0ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // SettingsPedal1ToolStripMenuItem
        // 
        this.SettingsPedal1ToolStripMenuItem.Name = "SettingsPedal1ToolStripMenuItem";
        this.SettingsPedal1ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
        this.SettingsPedal1ToolStripMenuItem.Text = "Settings of Pedal 2(&2)...";
        this.SettingsPedal1ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // SettingsPedal2ToolStripMenuItem
        // 
        this.SettingsPedal2ToolStripMenuItem.Name = "SettingsPedal2ToolStripMenuItem";
        this.SettingsPedal2ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
        this.SettingsPedal2ToolStripMenuItem.Text = "Settings of Pedal 3(&3)...";
        this.SettingsPedal2ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // SettingsPedal3ToolStripMenuItem
        // 
        this.SettingsPedal3ToolStripMenuItem.Name = "SettingsPedal3ToolStripMenuItem";
        this.SettingsPedal3ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
        this.SettingsPedal3ToolStripMenuItem.Text = "Settings of Pedal 4(&4)...";
        this.SettingsPedal3ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // SettingsPedal4ToolStripMenuItem
        // 
        this.SettingsPedal4ToolStripMenuItem.Name = "SettingsPedal4ToolStripMenuItem";
        this.SettingsPedal4ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
        this.SettingsPedal4ToolStripMenuItem.Text = "Settings of Pedal 5(&5)...";
        this.SettingsPedal4ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // TryFunctionsToolStripMenuItem
        // 
        this.TryFunctionsToolStripMenuItem.Name = "TryFunctionsToolStripMenuItem";
        this.TryFunctionsToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
        this.TryFunctionsToolStripMenuItem.Text = "Try Functions without Connection(&T)";
        this.TryFunctionsToolStripMenuItem.Click += new System.EventHandler(this.TryFunctionsToolStripMenuItem_Click);
        // 
        // HelpToolStripMenuItem
        // 
        this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.QuickStartGuideToolStripMenuItem,
        this.ManualToolStripMenuItem,
        this.VersionInformationToolStripMenuItem});
        this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
        this.HelpToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
        this.HelpToolStripMenuItem.Text = "Help(&H)";
        // 
        // QuickStartGuideToolStripMenuItem
        // 
        this.QuickStartGuideToolStripMenuItem.Name = "QuickStartGuideToolStripMenuItem";
        this.QuickStartGuideToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
        this.QuickStartGuideToolStripMenuItem.Text = "Quick Start Guide(&Q)";
        this.QuickStartGuideToolStripMenuItem.Click += new System.EventHandler(this.QuickStartGuideToolStripMenuItem_Click);
        // 
        // ManualToolStripMenuItem
        // 
        this.ManualToolStripMenuItem.Name = "ManualToolStripMenuItem";
        this.ManualToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
        this.ManualToolStripMenuItem.Text = "User\'s Manual(&M)";
        this.ManualToolStripMenuItem.Click += new System.EventHandler(this.ManualToolStripMenuItem_Click);
        // 
        // VersionInformationToolStripMenuItem
        // 
        this.VersionInformationToolStripMenuItem.Name = "VersionInformationToolStripMenuItem";
        this.VersionInformationToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
        this.VersionInformationToolStripMenuItem.Text = "Version Information(&A)";
        this.VersionInformationToolStripMenuItem.Click += new System.EventHandler(this.VersionInformationToolStripMenuItem_Click);
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = "openFileDialog1";
        // 
        // richtextboxMessage
        // 
        this.richtextboxMessage.BackColor = System.Drawing.SystemColors.Control;
        this.richtextboxMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.richtextboxMessage.Location = new System.Drawing.Point(240, 60);
        this.richtextboxMessage.Name = "richtextboxMessage";
        this.richtextboxMessage.Size = new System.Drawing.Size(400, 115);
        this.richtextboxMessage.TabIndex = 100;
        this.richtextboxMessage.TabStop = false;
        this.richtextboxMessage.Text = "";
        // 
        // formMain
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(1130, 486);
        this.Controls.Add(this.richtextboxMessage);
        this.Controls.Add(this.buttonFind);
        this.Controls.Add(this.listboxFootSwitches);
        this.Controls.Add(this.labelPedal0Name);
        this.Controls.Add(this.labelPedal1Name);
        this.Controls.Add(this.labelPedal2Name);
        this.Controls.Add(this.labelPedal3Name);
        this.Controls.Add(this.labelPedal4Name);
        this.Controls.Add(this.textboxPedal0Contents);
        this.Controls.Add(this.textboxPedal1Contents);
        this.Controls.Add(this.textboxPedal2Contents);
        this.Controls.Add(this.textboxPedal3Contents);
        this.Controls.Add(this.textboxPedal4Contents);
        this.Controls.Add(this.buttonSetPedal0Standard);
        this.Controls.Add(this.buttonSetPedal1Standard);
        this.Controls.Add(this.buttonSetPedal2Standard);
        this.Controls.Add(this.buttonSetPedal3Standard);
        this.Controls.Add(this.buttonSetPedal4Standard);
        this.Controls.Add(this.buttonSetPedal0Advanced);
        this.Controls.Add(this.buttonSetPedal1Advanced);
        this.Controls.Add(this.buttonSetPedal2Advanced);
        this.Controls.Add(this.buttonSetPedal3Advanced);
        this.Controls.Add(this.buttonSetPedal4Advanced);
        this.Controls.Add(this.labelFirmwareVersion);
        this.Controls.Add(this.buttonSet1);
        this.Controls.Add(this.buttonSet2);
        this.Controls.Add(this.buttonSet3);
        this.Controls.Add(this.buttonSet4);
        this.Controls.Add(this.buttonSet5);
        this.Controls.Add(this.menuStrip1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MainMenuStrip = this.menuStrip1;
        this.MaximizeBox = false;
        this.Name = "formMain";
        this.Text = "ELNEBEX FootSwitch";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formMain_FormClosing);
        this.Load += new System.EventHandler(this.formMain_Load);
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Puts every pedal, set and menu control into the disconnected state and switches to the
    /// three-pedal layout. It runs at load and inside Disconnect. It leaves the Set buttons' back
    /// colour alone; Disconnect resets that itself.
    /// </summary>
    private void InitializeControls()
    {
        // Pedal, set and list controls stay disabled until ShowConnectedControls or
        // buttonFind_Click turns on the ones that apply.
        this.buttonSetPedal0Standard.Enabled = false;
        this.buttonSetPedal1Standard.Enabled = false;
        this.buttonSetPedal2Standard.Enabled = false;
        this.buttonSetPedal3Standard.Enabled = false;
        this.buttonSetPedal4Standard.Enabled = false;
        this.buttonSetPedal0Advanced.Enabled = false;
        this.buttonSetPedal1Advanced.Enabled = false;
        this.buttonSetPedal2Advanced.Enabled = false;
        this.buttonSetPedal3Advanced.Enabled = false;
        this.buttonSetPedal4Advanced.Enabled = false;
        this.listboxFootSwitches.Enabled = false;
        this.buttonSet1.Enabled = false;
        this.buttonSet2.Enabled = false;
        this.buttonSet3.Enabled = false;
        this.buttonSet4.Enabled = false;
        this.buttonSet5.Enabled = false;
        this.labelPedal0Name.Enabled = false;
        this.labelPedal1Name.Enabled = false;
        this.labelPedal2Name.Enabled = false;
        this.labelPedal3Name.Enabled = false;
        this.labelPedal4Name.Enabled = false;
        this.textboxPedal0Contents.Enabled = false;
        this.textboxPedal1Contents.Enabled = false;
        this.textboxPedal2Contents.Enabled = false;
        this.textboxPedal3Contents.Enabled = false;
        this.textboxPedal4Contents.Enabled = false;
        this.labelFirmwareVersion.Enabled = false;
        // Texts a previous connection wrote in ShowConnectedControls or ShowPedalContents are
        // cleared, so no stale name or setting is shown.
        this.labelPedal0Name.Text = "ペダル名称";
        this.labelPedal1Name.Text = "ペダル名称";
        this.labelPedal2Name.Text = "ペダル名称";
        this.labelPedal3Name.Text = "ペダル名称";
        this.labelPedal4Name.Text = "ペダル名称";
        this.textboxPedal0Contents.Text = "";
        this.textboxPedal1Contents.Text = "";
        this.textboxPedal2Contents.Text = "";
        this.textboxPedal3Contents.Text = "";
        this.textboxPedal4Contents.Text = "";
        this.buttonSetPedal0Standard.Text = "";
        this.buttonSetPedal1Standard.Text = "";
        this.buttonSetPedal2Standard.Text = "";
        this.buttonSetPedal3Standard.Text = "";
        this.buttonSetPedal4Standard.Text = "";
        this.buttonSetPedal0Advanced.Text = "";
        this.buttonSetPedal1Advanced.Text = "";
        this.buttonSetPedal2Advanced.Text = "";
        this.buttonSetPedal3Advanced.Text = "";
        this.buttonSetPedal4Advanced.Text = "";
        this.labelFirmwareVersion.Text = "Firmware Version:";
        // Clears any held-pedal colour left by timerCheckPedal_Tick when the unit is disconnected
        // while a pedal is down.
        this.labelPedal0Name.ResetBackColor();
        this.labelPedal1Name.ResetBackColor();
        this.labelPedal2Name.ResetBackColor();
        this.labelPedal3Name.ResetBackColor();
        this.labelPedal4Name.ResetBackColor();
        this.textboxPedal0Contents.ResetBackColor();
        this.textboxPedal1Contents.ResetBackColor();
        this.textboxPedal2Contents.ResetBackColor();
        this.textboxPedal3Contents.ResetBackColor();
        this.textboxPedal4Contents.ResetBackColor();
        this.buttonSetPedal0Standard.ResetBackColor();
        this.buttonSetPedal1Standard.ResetBackColor();
        this.buttonSetPedal2Standard.ResetBackColor();
        this.buttonSetPedal3Standard.ResetBackColor();
        this.buttonSetPedal4Standard.ResetBackColor();
        this.buttonSetPedal0Advanced.ResetBackColor();
        this.buttonSetPedal1Advanced.ResetBackColor();
        this.buttonSetPedal2Advanced.ResetBackColor();
        this.buttonSetPedal3Advanced.ResetBackColor();
        this.buttonSetPedal4Advanced.ResetBackColor();
        // After ResetBackColor, buttons regain the visual-style background; timerCheckPedal_Tick
        // does the same when a pedal is released.
        this.buttonSetPedal0Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal1Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal2Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal3Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal4Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal0Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal1Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal2Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal3Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal4Advanced.UseVisualStyleBackColor = true;
        // 最初のうちは３ペダル表示
        this.Width = 696;
        // Pedals 3 and 4 are hidden, and the remaining columns shift left so that index 1 sits at
        // 15, index 0 at 240 and index 2 at 465, fitting the 696-wide window set above.
        this.labelPedal3Name.Visible = false;
        this.labelPedal4Name.Visible = false;
        this.textboxPedal3Contents.Visible = false;
        this.textboxPedal4Contents.Visible = false;
        this.buttonSetPedal3Standard.Visible = false;
        this.buttonSetPedal4Standard.Visible = false;
        this.buttonSetPedal3Advanced.Visible = false;
        this.buttonSetPedal4Advanced.Visible = false;
        this.richtextboxMessage.Left = 15;
        this.buttonFind.Left = 440;
        this.listboxFootSwitches.Left = 440;
        this.labelPedal0Name.Left = 240;
        this.labelPedal1Name.Left = 15;
        this.labelPedal2Name.Left = 465;
        this.textboxPedal0Contents.Left = 240;
        this.textboxPedal1Contents.Left = 15;
        this.textboxPedal2Contents.Left = 465;
        this.buttonSetPedal0Standard.Left = 240;
        this.buttonSetPedal1Standard.Left = 15;
        this.buttonSetPedal2Standard.Left = 465;
        this.buttonSetPedal0Advanced.Left = 245;
        this.buttonSetPedal1Advanced.Left = 20;
        this.buttonSetPedal2Advanced.Left = 470;
        this.labelFirmwareVersion.Left = 45;
        this.buttonSet1.Left = 275;
        this.buttonSet2.Left = 350;
        this.buttonSet3.Left = 425;
        this.buttonSet4.Left = 500;
        this.buttonSet5.Left = 575;
        // The file and initial-setting menus need loaded settings, so they stay off until a unit
        // or a try is active.
        this.ReadSettingsToolStripMenuItem.Enabled = false;
        this.SaveSettingsToolStripMenuItem.Enabled = false;
        this.InitialSettingsToolStripMenuItem.Enabled = false;
        // In the three-pedal layout, menu items 1 and 2 get Japanese texts; ShowFivePedalLayout
        // puts back the English texts of InitializeComponent.
        this.WritePedal1ToolStripMenuItem.Text = "その設定をペダル2に書き込む(&2)...";
        this.WritePedal2ToolStripMenuItem.Text = "その設定をペダル3に書き込む(&3)...";
        this.WritePedal1ToolStripMenuItem.Enabled = false;
        this.WritePedal2ToolStripMenuItem.Enabled = false;
        this.WritePedal3ToolStripMenuItem.Visible = false;
        this.WritePedal4ToolStripMenuItem.Visible = false;
        this.SettingsPedal1ToolStripMenuItem.Text = "ペダル2の設定を(&2)...";
        this.SettingsPedal2ToolStripMenuItem.Text = "ペダル3の設定を(&3)...";
        this.SettingsPedal1ToolStripMenuItem.Enabled = false;
        this.SettingsPedal2ToolStripMenuItem.Enabled = false;
        this.SettingsPedal3ToolStripMenuItem.Visible = false;
        this.SettingsPedal4ToolStripMenuItem.Visible = false;
    }

    /// <summary>
    /// Stopping the timer here keeps a tick from sending a USB command while the form is going
    /// away, whatever caused the close.
    /// </summary>
    private void formMain_FormClosing(object sender, FormClosingEventArgs e)
    {
        // FormMain_FormClosing() は、main を終了させるとき、
        // main が自発的に FormMain に対し Unload するときにも呼ばれます。

        // Me.Close() でも呼ばれてしまいます。

        // タイマーをプロヒビット
        this.timerCheckPedal.Enabled = false;
    }

    /// <summary>
    /// Shows a fixed message pointing to where the quick start guide can be downloaded; nothing is
    /// opened.
    /// </summary>
    private void QuickStartGuideToolStripMenuItem_Click(object sender, EventArgs e)
    {
        System.Windows.Forms.MessageBox.Show("クイックスタートガイドは、下記からダウンロードすることができます。" + "\r\n" + "https://www.vendor.example/support/japanese/", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void ManualToolStripMenuItem_Click(object sender, EventArgs e)
    {
        System.Windows.Forms.MessageBox.Show("取扱説明書は、下記からダウンロードすることができます。" + "\r\n" + "https://www.vendor.example/support/japanese/", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    /// <summary>
    /// The version is built from three integers, so major 2, minor 3 and build 3 appear as "2.3.3".
    /// </summary>
    private void VersionInformationToolStripMenuItem_Click(object sender, EventArgs e)
    {
        int build = 3;
        int minor;
        minor = 3;
        int major;
        major = 2;
        System.Windows.Forms.MessageBox.Show("エジクン フットスイッチ FS2用 Windowsアプリ" + "\r\n" + "バージョン: " + major.ToString() + "." + minor.ToString() + "." + build.ToString(), "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    /// <summary>
    /// Application.Exit closes all forms, which raises formMain_FormClosing and stops the timer.
    /// </summary>
    private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Application.Exit();
    }

    /// <summary>
    /// Appends one line to FootSwitch.log in the working directory, but only when
    /// Module1.DebugLogNeeded is true; otherwise the call does nothing. The file is opened in
    /// append mode with ASCII encoding and closed on each call, so every message is on disk before
    /// the method returns. Each line starts with the time of day.
    /// </summary>
    private void WriteLog(string LogMessage)
    {
        StreamWriter StreamObject;

        if (Module1.DebugLogNeeded)
        {
            // FootSwitch.log にデバッグ用のメッセージを
            // WriteLine で記録していく。
            StreamObject = new StreamWriter(".\\FootSwitch.log", true, Encoding.ASCII);

            // タイムスタンプ付きメッセージを送出
            StreamObject.Write(DateTime.Now.TimeOfDay + " " + LogMessage + "\r\n");

            // 直ちにファイルに反映させる
            StreamObject.Flush();

            // 閉じる
            StreamObject.Close();
        }
    }

    /// <summary>
    /// Closes every open standard and advanced setting form. Each form's FormClosed handler, added
    /// in the button handlers, clears its field and flag, so after this call none of them counts as
    /// existing.
    /// </summary>
    private void CloseSettingForms()
    {
        // 標準設定画面が開いていれば閉じる
        if (this.StandardSettingExisting0)
            this.formStandardSetting0.Close();

        // Each pedal is checked on its own flag, so a form open for pedal 1 is closed even if
        // pedal 0 has none.
        if (this.StandardSettingExisting1)
            this.formStandardSetting1.Close();

        if (this.StandardSettingExisting2)
            this.formStandardSetting2.Close();

        if (this.StandardSettingExisting3)
            this.formStandardSetting3.Close();

        if (this.StandardSettingExisting4)
            this.formStandardSetting4.Close();

        // 拡張設定画面が開いていれば閉じる
        if (Module1.AdvancedSettingExisting0)
            this.formAdvancedSetting0.Close();

        if (Module1.AdvancedSettingExisting1)
            this.formAdvancedSetting1.Close();

        if (Module1.AdvancedSettingExisting2)
            this.formAdvancedSetting2.Close();

        if (Module1.AdvancedSettingExisting3)
            this.formAdvancedSetting3.Close();

        if (Module1.AdvancedSettingExisting4)
            this.formAdvancedSetting4.Close();
    }

    // 接続しているフットスイッチ (または試用) のペダルの数
    int NumberOfPedals;

    // 試用中の、セット1 ～ 5 の各ペダルの設定
    byte[][][] TrySets;

    // 踏まれているペダルのコントロールの色
    static readonly Color HeldPedalColor = Color.Orange;

    /// <summary>
    /// The pedal controls by pedal index, and the Set buttons, so that the shared handlers can
    /// tell the pedal or the set by the sender.
    /// </summary>
    Label[] labelPedalName;
    TextBox[] textboxPedalContents;
    Button[] buttonSetPedalStandard;
    Button[] buttonSetPedalAdvanced;
    ToolStripMenuItem[] WritePedalToolStripMenuItem;
    ToolStripMenuItem[] SettingsPedalToolStripMenuItem;
    Button[] buttonSet;

    /// <summary>
    /// The index arrays must be built before InitializeControls and every handler that looks up a
    /// sender with Array.IndexOf; array position i is pedal index i, shown to the user as pedal i +
    /// 1.
    /// </summary>
    private void formMain_Load(object sender, EventArgs e)
    {
        this.labelPedalName = new Label[] { this.labelPedal0Name, this.labelPedal1Name, this.labelPedal2Name, this.labelPedal3Name, this.labelPedal4Name };
        this.textboxPedalContents = new TextBox[] { this.textboxPedal0Contents, this.textboxPedal1Contents, this.textboxPedal2Contents, this.textboxPedal3Contents, this.textboxPedal4Contents };
        this.buttonSetPedalStandard = new Button[] { this.buttonSetPedal0Standard, this.buttonSetPedal1Standard, this.buttonSetPedal2Standard, this.buttonSetPedal3Standard, this.buttonSetPedal4Standard };
        this.buttonSetPedalAdvanced = new Button[] { this.buttonSetPedal0Advanced, this.buttonSetPedal1Advanced, this.buttonSetPedal2Advanced, this.buttonSetPedal3Advanced, this.buttonSetPedal4Advanced };
        this.WritePedalToolStripMenuItem = new ToolStripMenuItem[] { this.WritePedal0ToolStripMenuItem, this.WritePedal1ToolStripMenuItem, this.WritePedal2ToolStripMenuItem, this.WritePedal3ToolStripMenuItem, this.WritePedal4ToolStripMenuItem };
        this.SettingsPedalToolStripMenuItem = new ToolStripMenuItem[] { this.SettingsPedal0ToolStripMenuItem, this.SettingsPedal1ToolStripMenuItem, this.SettingsPedal2ToolStripMenuItem, this.SettingsPedal3ToolStripMenuItem, this.SettingsPedal4ToolStripMenuItem };
        this.buttonSet = new Button[] { this.buttonSet1, this.buttonSet2, this.buttonSet3, this.buttonSet4, this.buttonSet5 };

        // 未接続の状態にする
        this.InitializeControls();

        // The message tells the user to connect a unit and press Find, or to choose the try
        // function from the Settings menu.
        this.richtextboxMessage.Text = "フットスイッチをパソコンのUSBポートに接続して、[Find FootSwitch(es)]ボタンをクリックして下さい。" + "\r\n" + "フットスイッチなしで機能を試すときは、[Settings]メニューの[Try Functions without Connection]を選んで下さい。";
        this.WriteLog("formMain was loaded.");
    }

    /// <summary>
    /// Stops the timer, closes the setting forms, ends a try and puts the form in its
    /// disconnected state.
    /// </summary>
    private void Disconnect()
    {
        // The timer is stopped first, so no poll runs against a device path that is about to be
        // cleared.
        this.timerCheckPedal.Enabled = false;
        this.CloseSettingForms();
        this.InitializeControls();
        // The Set buttons' highlight from ReadActiveSet is not reset by InitializeControls, so it
        // is cleared here.
        foreach (Button SetButton in this.buttonSet)
            SetButton.BackColor = SystemColors.Control;
        // Clearing the flag here is what ends a try when Find or a list selection follows it.
        TryingFunctions = false;
        usb_io.DevicePath = null;
    }

    /// <summary>
    /// Always disconnects first, which also ends a try, then lists every device path that
    /// usb_io.FindFootSwitches returns.
    /// </summary>
    private void buttonFind_Click(object sender, EventArgs e)
    {
        string[] DevicePaths;

        // 試用中なら、試用を終える
        this.Disconnect();
        this.listboxFootSwitches.Items.Clear();

        DevicePaths = usb_io.FindFootSwitches();
        this.WriteLog(DevicePaths.Length.ToString() + " FootSwitch(es) found.");
        // With no units found, the list stays disabled (InitializeControls turned it off) and only
        // the message changes.
        if (DevicePaths.Length == 0)
        {
            this.richtextboxMessage.Text = "フットスイッチが見つかりませんでした。" + "\r\n" + "フットスイッチがパソコンのUSBポートに接続されているか確かめて、もう一度[Find FootSwitch(es)]ボタンをクリックして下さい。";
            return;
        }

        this.listboxFootSwitches.Items.AddRange(DevicePaths);
        this.listboxFootSwitches.Enabled = true;
        this.richtextboxMessage.Text = DevicePaths.Length.ToString() + "台のフットスイッチが見つかりました。" + "\r\n" + "設定するフットスイッチを一覧から選んで下さい。";
    }

    /// <summary>
    /// Selecting a path connects to it: the first reply gives the pedal count in byte 1, the
    /// firmware version in bytes 2 and 3 and the active set in byte 4. For example, a reply of [?,
    /// 3, 1, 2, 4] means 3 pedals, "Firmware Version: 1.2" and Set 4.
    /// </summary>
    private void listboxFootSwitches_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Clearing the list raises this event with SelectedIndex -1; returning then keeps Find and
        // the removal path from reconnecting.
        byte[] Reply;

        // 一覧を消したときは何もしない
        if (this.listboxFootSwitches.SelectedIndex == -1)
            return;

        // 前に接続していたフットスイッチの設定画面を閉じる
        this.Disconnect();
        // Disconnect disabled the list through InitializeControls; it is turned on again so the
        // user can pick another unit.
        this.listboxFootSwitches.Enabled = true;

        // usb_io.OnCommand and ReadSetting use this path, so it must be set before the first
        // command.
        usb_io.DevicePath = (string)this.listboxFootSwitches.SelectedItem;
        Reply = usb_io.OnCommand(usb_io.CommandReadInformation, 0, 0, null);
        if (Reply != null)
        {
            // Math.Min caps the count at 5, the number of pedal controls, so a larger count cannot
            // index past the arrays.
            this.NumberOfPedals = Math.Min((int)Reply[1], 5);
            this.labelFirmwareVersion.Text = "Firmware Version: " + Reply[2].ToString() + "." + Reply[3].ToString();
        }
        // The || short-circuits, so Reply[4] is read only when a reply came back. Any failure
        // clears the path and leaves the controls disconnected, and the timer is not started.
        if (Reply == null || !this.ReadActiveSet(Reply[4]))
        {
            usb_io.DevicePath = null;
            this.richtextboxMessage.Text = "フットスイッチに接続できませんでした。" + "\r\n" + "もう一度[Find FootSwitch(es)]ボタンをクリックして下さい。";
            return;
        }
        this.WriteLog("Connected to " + usb_io.DevicePath + ".");

        this.ShowConnectedControls();
        this.richtextboxMessage.Text = "フットスイッチに接続しました。" + "\r\n" + "ペダルの下のボタンで、ペダルの設定を変えることができます。";
        // The timer starts only after a full connect, so its first poll finds the settings and
        // controls ready.
        this.timerCheckPedal.Enabled = true;
    }

    /// <summary>
    /// Enables the controls of the pedals that the unit has, with the five-pedal layout for more
    /// than three pedals, and the Set buttons and the Settings menu items.
    /// </summary>
    private void ShowConnectedControls()
    {
        // More than three pedals needs the wide layout; with three or fewer, the three-pedal
        // layout from InitializeControls stays as it is.
        if (this.NumberOfPedals > 3)
            this.ShowFivePedalLayout();

        // For example, with NumberOfPedals = 3, indexes 0 to 2 are enabled and named, while 3 and
        // 4 stay disabled and hidden.
        for (int i = 0; i < this.NumberOfPedals; i++)
        {
            this.labelPedalName[i].Enabled = true;
            this.labelPedalName[i].Text = Module1.GetPedalName(i);
            this.textboxPedalContents[i].Enabled = true;
            this.buttonSetPedalStandard[i].Enabled = true;
            this.buttonSetPedalStandard[i].Text = "標準設定...";
            this.buttonSetPedalAdvanced[i].Enabled = true;
            this.buttonSetPedalAdvanced[i].Text = "拡張設定...";
            this.WritePedalToolStripMenuItem[i].Enabled = true;
            this.SettingsPedalToolStripMenuItem[i].Enabled = true;
        }
        // Every set button is enabled, whatever the pedal count, because the loops over sets
        // always run to 5.
        foreach (Button SetButton in this.buttonSet)
            SetButton.Enabled = true;
        this.labelFirmwareVersion.Enabled = true;
        this.ReadSettingsToolStripMenuItem.Enabled = true;
        this.SaveSettingsToolStripMenuItem.Enabled = true;
        this.InitialSettingsToolStripMenuItem.Enabled = true;
    }

    /// <summary>
    /// Undoes the three-pedal layout of InitializeControls, back to what InitializeComponent draws.
    /// </summary>
    private void ShowFivePedalLayout()
    {
        // Only the client width is changed; the height stays as it is.
        this.ClientSize = new System.Drawing.Size(1130, this.ClientSize.Height);
        this.labelPedal3Name.Visible = true;
        this.labelPedal4Name.Visible = true;
        this.textboxPedal3Contents.Visible = true;
        this.textboxPedal4Contents.Visible = true;
        this.buttonSetPedal3Standard.Visible = true;
        this.buttonSetPedal4Standard.Visible = true;
        this.buttonSetPedal3Advanced.Visible = true;
        this.buttonSetPedal4Advanced.Visible = true;
        // These Left values are the ones InitializeComponent uses, so the columns return to the
        // order 3, 1, 0, 2, 4 from the left.
        this.richtextboxMessage.Left = 240;
        this.buttonFind.Left = 665;
        this.listboxFootSwitches.Left = 665;
        this.labelPedal0Name.Left = 465;
        this.labelPedal1Name.Left = 240;
        this.labelPedal2Name.Left = 690;
        this.textboxPedal0Contents.Left = 465;
        this.textboxPedal1Contents.Left = 240;
        this.textboxPedal2Contents.Left = 690;
        this.buttonSetPedal0Standard.Left = 465;
        this.buttonSetPedal1Standard.Left = 240;
        this.buttonSetPedal2Standard.Left = 690;
        this.buttonSetPedal0Advanced.Left = 470;
        this.buttonSetPedal1Advanced.Left = 245;
        this.buttonSetPedal2Advanced.Left = 695;
        this.labelFirmwareVersion.Left = 270;
        this.buttonSet1.Left = 500;
        this.buttonSet2.Left = 575;
        this.buttonSet3.Left = 650;
        this.buttonSet4.Left = 725;
        this.buttonSet5.Left = 800;
        this.WritePedal1ToolStripMenuItem.Text = "Write Settings to Pedal 2(&2)...";
        this.WritePedal2ToolStripMenuItem.Text = "Write Settings to Pedal 3(&3)...";
        this.WritePedal3ToolStripMenuItem.Visible = true;
        this.WritePedal4ToolStripMenuItem.Visible = true;
        this.SettingsPedal1ToolStripMenuItem.Text = "Settings of Pedal 2(&2)...";
        this.SettingsPedal2ToolStripMenuItem.Text = "Settings of Pedal 3(&3)...";
        this.SettingsPedal3ToolStripMenuItem.Visible = true;
        this.SettingsPedal4ToolStripMenuItem.Visible = true;
    }

    /// <summary>
    /// Reads the settings of the set's pedals into Module1 (from the unit, or from the memory of
    /// the try), marks the set's button and shows the settings. False when the unit did not
    /// answer.
    /// </summary>
    private bool ReadActiveSet(int SetNo)
    {
        // Starts from a fresh array from Module1.NewSettings, so a failed read leaves
        // Module1.PedalSetting as it was; the method returns before writing anything to Module1.
        byte[][] Settings = Module1.NewSettings();

        // Set numbers outside 1 to 5, such as a bad byte 4 in the connect reply, fail without
        // touching any state.
        if (SetNo < 1 || SetNo > 5)
            return false;
        // In try mode, Module1.PedalSetting becomes the same array object as the try set, so
        // element writes through Module1.PedalSetting land in TrySets.
        if (TryingFunctions)
            Settings = this.TrySets[SetNo - 1];
        else
        {
            // One read per pedal; the first null reply stops the loop and the method reports
            // failure.
            for (int i = 0; i < this.NumberOfPedals; i++)
            {
                Settings[i] = usb_io.ReadSetting(SetNo, i);
                if (Settings[i] == null)
                    return false;
            }
        }
        Module1.PedalSetting = Settings;
        Module1.ActiveSet = SetNo;

        // The active set's button gets the same light green as the firmware label, and the other
        // four get the plain control colour; for example, SetNo = 2 marks buttonSet[1].
        for (int i = 0; i < 5; i++)
            this.buttonSet[i].BackColor = (i + 1 == SetNo) ? Color.FromArgb(128, 255, 128) : SystemColors.Control;
        this.ShowPedalContents();
        return true;
    }

    /// <summary>
    /// Shows each present pedal's setting text, formatted by Module1.GetSettingText from
    /// Module1.PedalSetting; it runs after a set is read and when a setting form closes or changes
    /// visibility.
    /// </summary>
    private void ShowPedalContents()
    {
        for (int i = 0; i < this.NumberOfPedals; i++)
            this.textboxPedalContents[i].Text = Module1.GetSettingText(Module1.PedalSetting[i]);
    }

    /// <summary>
    /// Runs every 10 ms while connected and asks the unit which pedals are held.
    /// </summary>
    private void timerCheckPedal_Tick(object sender, EventArgs e)
    {
        byte[] Reply;

        // In try mode there is no unit to poll, and while a file dialog is open, polling is held
        // off.
        if (this.TimerIsProhibited || TryingFunctions)
            return;

        Reply = usb_io.OnCommand(usb_io.CommandReadHeldPedals, 0, 0, null);
        // A null reply is taken to mean the unit was removed: the form disconnects and empties the
        // list, so the user must search again.
        if (Reply == null)
        {
            // フットスイッチが取り外された
            this.WriteLog("FootSwitch " + usb_io.DevicePath + " was removed.");
            this.Disconnect();
            this.listboxFootSwitches.Items.Clear();
            this.richtextboxMessage.Text = "フットスイッチが取り外されました。" + "\r\n" + "もう一度接続して、[Find FootSwitch(es)]ボタンをクリックして下さい。";
            return;
        }

        // 踏まれているペダルに色を付け、離されたら元に戻す
        for (int i = 0; i < this.NumberOfPedals; i++)
        {
            // Byte 1 of the reply is a bit mask with bit i for pedal index i; for example, 5
            // (binary 101) means pedals 0 and 2 are held.
            bool Held = (Reply[1] & (1 << i)) != 0;

            // The pedal's name label, contents box and both buttons are coloured together, so a
            // held pedal's whole column stands out.
            foreach (Control PedalControl in new Control[] { this.labelPedalName[i], this.textboxPedalContents[i], this.buttonSetPedalStandard[i], this.buttonSetPedalAdvanced[i] })
            {
                // Only controls that still carry the held colour are reset, so colours set by
                // other code are not overwritten on every tick.
                if (Held)
                    PedalControl.BackColor = HeldPedalColor;
                else if (PedalControl.BackColor == HeldPedalColor)
                {
                    PedalControl.ResetBackColor();
                    if (PedalControl is Button)
                        ((Button)PedalControl).UseVisualStyleBackColor = true;
                }
            }
        }
    }

    /// <summary>
    /// The button's position in buttonSet gives the set number, so buttonSet3 means set 3.
    /// </summary>
    private void buttonSet_Click(object sender, EventArgs e)
    {
        int SetNo = Array.IndexOf(this.buttonSet, sender) + 1;

        // Setting forms are closed first because they belong to the settings of the set being
        // left.
        this.CloseSettingForms();
        // With a unit, the switch command must succeed before the set is read back; the ||
        // short-circuits, so a failed command skips ReadActiveSet. In try mode, only the in-memory
        // set is read.
        if ((!TryingFunctions && usb_io.OnCommand(usb_io.CommandSetActiveSet, SetNo, 0, null) == null) || !this.ReadActiveSet(SetNo))
        {
            this.richtextboxMessage.Text = "Set " + SetNo.ToString() + " に切り替えることができませんでした。";
            return;
        }
        this.WriteLog("Set " + SetNo.ToString() + " was activated.");
        this.richtextboxMessage.Text = "Set " + SetNo.ToString() + " に切り替えました。";
    }

    /// <summary>
    /// Opens one standard setting form per pedal, or brings the existing one to the front, so
    /// pressing twice does not create a second form for the same pedal.
    /// </summary>
    private void buttonSetPedalStandard_Click(object sender, EventArgs e)
    {
        int PedalNo = Array.IndexOf(this.buttonSetPedalStandard, sender);
        formStandardSettingC StandardSetting = this.GetStandardSetting(PedalNo);

        // Module1.SelectedPedalNo is updated on every click, before the form is created or shown.
        Module1.SelectedPedalNo = PedalNo;
        if (StandardSetting == null)
        {
            StandardSetting = new formStandardSettingC();
            // When the form closes, its slot is cleared and the pedal contents are redrawn, so any
            // change made in the form shows up in the main window.
            StandardSetting.FormClosed += (s, ev) => { this.SetStandardSetting(PedalNo, null); this.ShowPedalContents(); };
            this.SetStandardSetting(PedalNo, StandardSetting);
        }
        StandardSetting.Show();
        StandardSetting.Activate();
    }

    /// <summary>
    /// Like the standard handler, but the contents are redrawn whenever the form's visibility
    /// changes, so hiding the form also refreshes the main window; only closing it frees the slot.
    /// </summary>
    private void buttonSetPedalAdvanced_Click(object sender, EventArgs e)
    {
        int PedalNo = Array.IndexOf(this.buttonSetPedalAdvanced, sender);
        formAdvancedSettingC AdvancedSetting = this.GetAdvancedSetting(PedalNo);

        Module1.SelectedPedalNo = PedalNo;
        if (AdvancedSetting == null)
        {
            AdvancedSetting = new formAdvancedSettingC();
            AdvancedSetting.FormClosed += (s, ev) => this.SetAdvancedSetting(PedalNo, null);
            AdvancedSetting.VisibleChanged += (s, ev) => this.ShowPedalContents();
            this.SetAdvancedSetting(PedalNo, AdvancedSetting);
        }
        AdvancedSetting.Show();
        AdvancedSetting.Activate();
    }

    // ペダルの標準設定画面 (立っていなければ null)
    private formStandardSettingC GetStandardSetting(int PedalNo)
    {
        // Any index other than 0 to 3 is treated as slot 4.
        switch (PedalNo)
        {
            case 0: return this.StandardSettingExisting0 ? this.formStandardSetting0 : null;
            case 1: return this.StandardSettingExisting1 ? this.formStandardSetting1 : null;
            case 2: return this.StandardSettingExisting2 ? this.formStandardSetting2 : null;
            case 3: return this.StandardSettingExisting3 ? this.formStandardSetting3 : null;
            default: return this.StandardSettingExisting4 ? this.formStandardSetting4 : null;
        }
    }

    /// <summary>
    /// Stores the form for a pedal and sets its flag to whether a form was given, so passing null
    /// marks the slot as free.
    /// </summary>
    private void SetStandardSetting(int PedalNo, formStandardSettingC StandardSetting)
    {
        switch (PedalNo)
        {
            case 0: this.formStandardSetting0 = StandardSetting; this.StandardSettingExisting0 = StandardSetting != null; break;
            case 1: this.formStandardSetting1 = StandardSetting; this.StandardSettingExisting1 = StandardSetting != null; break;
            case 2: this.formStandardSetting2 = StandardSetting; this.StandardSettingExisting2 = StandardSetting != null; break;
            case 3: this.formStandardSetting3 = StandardSetting; this.StandardSettingExisting3 = StandardSetting != null; break;
            default: this.formStandardSetting4 = StandardSetting; this.StandardSettingExisting4 = StandardSetting != null; break;
        }
    }

    // ペダルの拡張設定画面 (立っていなければ null)
    private formAdvancedSettingC GetAdvancedSetting(int PedalNo)
    {
        // Reads the shared flags in Module1, so a form counts as present only while its Module1
        // flag is true.
        switch (PedalNo)
        {
            case 0: return Module1.AdvancedSettingExisting0 ? this.formAdvancedSetting0 : null;
            case 1: return Module1.AdvancedSettingExisting1 ? this.formAdvancedSetting1 : null;
            case 2: return Module1.AdvancedSettingExisting2 ? this.formAdvancedSetting2 : null;
            case 3: return Module1.AdvancedSettingExisting3 ? this.formAdvancedSetting3 : null;
            default: return Module1.AdvancedSettingExisting4 ? this.formAdvancedSetting4 : null;
        }
    }

    private void SetAdvancedSetting(int PedalNo, formAdvancedSettingC AdvancedSetting)
    {
        switch (PedalNo)
        {
            case 0: this.formAdvancedSetting0 = AdvancedSetting; Module1.AdvancedSettingExisting0 = AdvancedSetting != null; break;
            case 1: this.formAdvancedSetting1 = AdvancedSetting; Module1.AdvancedSettingExisting1 = AdvancedSetting != null; break;
            case 2: this.formAdvancedSetting2 = AdvancedSetting; Module1.AdvancedSettingExisting2 = AdvancedSetting != null; break;
            case 3: this.formAdvancedSetting3 = AdvancedSetting; Module1.AdvancedSettingExisting3 = AdvancedSetting != null; break;
            default: this.formAdvancedSetting4 = AdvancedSetting; Module1.AdvancedSettingExisting4 = AdvancedSetting != null; break;
        }
    }

    /// <summary>
    /// Save Settings to File > Settings of Pedal N: the pedal's setting of the active set.
    /// </summary>
    private void OnPedalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        int PedalNo = Array.IndexOf(this.SettingsPedalToolStripMenuItem, sender);

        this.saveFileDialog1.Filter = "設定ファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
        this.saveFileDialog1.FileName = Module1.GetPedalName(PedalNo) + ".txt";
        // Polling is held off while the modal dialog is open; the finally block clears the flag
        // even when the dialog is cancelled or the write throws.
        this.TimerIsProhibited = true;
        try
        {
            // A cancelled dialog returns before the log line and message below, so only a
            // completed save is reported.
            if (this.saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            Module1.WriteSettingFile(this.saveFileDialog1.FileName, Module1.PedalSetting[PedalNo]);
        }
        finally
        {
            this.TimerIsProhibited = false;
        }
        this.WriteLog("Settings of Pedal " + PedalNo.ToString() + " were saved.");
        this.richtextboxMessage.Text = Module1.GetPedalName(PedalNo) + "の設定を、ファイル「" + this.saveFileDialog1.FileName + "」に保存しました。";
    }

    /// <summary>
    /// Read Settings from File > Write Settings to Pedal N: the file's setting is shown in pedal
    /// N's advanced setting form, whose Write button writes it.
    /// </summary>
    private void SetPedalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        int PedalNo = Array.IndexOf(this.WritePedalToolStripMenuItem, sender);
        byte[] Setting;

        // The file name is cleared so the dialog does not suggest a name left over from an earlier
        // use.
        this.openFileDialog1.Filter = "設定ファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
        this.openFileDialog1.FileName = "";
        this.TimerIsProhibited = true;
        try
        {
            if (this.openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            Setting = Module1.ReadSettingFile(this.openFileDialog1.FileName);
            // A null result from Module1.ReadSettingFile means the file is not a setting file; the
            // user is told so, and no pedal state changes.
            if (Setting == null)
            {
                MessageBox.Show("ファイル「" + this.openFileDialog1.FileName + "」は、フットスイッチの設定ファイルではありません。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
        }
        finally
        {
            this.TimerIsProhibited = false;
        }

        // The file's setting is handed over through Module1, and its flag is set before the
        // advanced form is opened.
        Module1.TextFileSetting = Setting;
        Module1.SettingByTextFile = true;
        Module1.SelectedPedalNo = PedalNo;
        // 隠れている拡張設定画面は閉じて、ファイルの設定で開き直す
        if (this.GetAdvancedSetting(PedalNo) != null)
            this.GetAdvancedSetting(PedalNo).Close();
        // Calls the same handler as the pedal's Advanced button, with that button as sender, so
        // the pedal index is found the same way.
        this.buttonSetPedalAdvanced_Click(this.buttonSetPedalAdvanced[PedalNo], EventArgs.Empty);
    }

    /// <summary>
    /// Writes each pedal's initial setting into every set and shows the active set.
    /// </summary>
    private void InitialSettingsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Open forms are closed first, because every set's settings are about to change.
        this.CloseSettingForms();
        // Writes one setting per set and pedal; for a three-pedal unit, that is 5 × 3 = 15 writes.
        // The first failed write stops the whole method, and the display is not reread.
        for (int SetNo = 1; SetNo <= 5; SetNo++)
        {
            for (int i = 0; i < this.NumberOfPedals; i++)
            {
                if (TryingFunctions)
                    this.TrySets[SetNo - 1][i] = Module1.InitialSetting(i);
                else if (!usb_io.WriteSetting(SetNo, i, Module1.InitialSetting(i)))
                {
                    this.richtextboxMessage.Text = "初期設定に戻すことができませんでした。";
                    return;
                }
            }
        }
        // Rereads the active set, so the shown contents match what was just written.
        this.ReadActiveSet(Module1.ActiveSet);
        this.WriteLog("Initial settings were restored.");
        this.richtextboxMessage.Text = "すべてのセットのペダルを、初期設定に戻しました。";
    }

    /// <summary>
    /// Without a unit: five pedals with their initial settings in memory, every operation allowed
    /// on that memory. Find FootSwitch(es) ends the try.
    /// </summary>
    private void TryFunctionsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Disconnects first, so any connected unit is released and its forms are closed before the
        // in-memory sets take over.
        this.Disconnect();
        this.listboxFootSwitches.Items.Clear();
        TryingFunctions = true;
        this.NumberOfPedals = 5;
        // Builds five sets, each holding the initial setting of all five pedals.
        this.TrySets = new byte[5][][];
        for (int SetNo = 0; SetNo < 5; SetNo++)
        {
            this.TrySets[SetNo] = Module1.NewSettings();
            for (int i = 0; i < 5; i++)
                this.TrySets[SetNo][i] = Module1.InitialSetting(i);
        }
        // Set 1 is read and shown before the controls are enabled; ShowConnectedControls then
        // switches to the five-pedal layout, because NumberOfPedals is 5.
        this.ReadActiveSet(1);
        this.ShowConnectedControls();
        this.WriteLog("Trying functions without connection.");
        this.richtextboxMessage.Text = "フットスイッチなしで機能を試しています。設定はフットスイッチには書き込まれません。" + "\r\n" + "試用を終えるときは、[Find FootSwitch(es)]ボタンをクリックして下さい。";
    }
}
