using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///   The main interface to the VSA. It is the default interface
    /// </summary>
    /// <version> 3 </version>
    /// <remarks> 
    ///   Available in VSA Version 5.40 and greater <p>
    ///   This component VSA is an ActiveX Application. Users can control VSA
    ///   by calling methods offered by this interface from a client application.
	///	  For more information on how this object is used please follow link to Examples.</p>
    /// </remarks>
	/// <example> This is a simple Application object controlling example. 
	/// <code> 
    ///  ' Instantiate a VSA object. By default, the VSA software starts up invisible,
    ///  with its message asking function temporarilly disabled.
    ///  ' This makes it suitable for automation programming.
    /// 
    ///  Dim mObjVSA
    ///  ' In this example we are going to create an invisible copy of VSA
    ///  Set mObjVSA = CreateObject("AgilentVSA.Application")
    /// 
    ///  ' Set the new created Application to be visble
    ///  mObjVSA.Visible = True 'VSA is to be visible in new window
    /// 
    ///  ' Set the title of the Application window XXX 
    ///  mObjVSA.Title = "T_X_X_X_X_X_X_X_X_X_X_X_X_X_T"
    ///  ' Set the title to be longer than will fit. Final title should be 
    ///  ' truncated with elipses.
    /// 
    ///  ' Now get a measurment using the loaded Running to preset the measurment
    ///  mObjVSA.Measurement.LoadAmr("C:\VSA\meassetup\demod_signals\VSA_GSM850_Tx_vsa_demo_signal.amr")
    /// 
    ///  ' Select and enable a new measurement using the demod control from the Active measurment
    ///  mObjVSA.Measurement.MeasSelect = "Demod"
    /// 
    ///  'Now take a new acquisition using the new active measurement
    ///  mObjVSA.Measurement.StartMeasurement("NEW_ACQ")
    ///   '
    ///  'Wait for the measurment refresh to complete
    /// 	Wait Timeout = 30
    /// 	Do WHILE mObjVSA.Measurement.Busy and Timeout > 0 :  Timeout = Timeout - 0.1: Sleep 100 ::Loop	
    /// 
    ///  'Delete the object
    ///  mObjVSA.Display.ScreenGrabFile ("C:\ScreenGrab.bmp")
    /// 
    ///  'Delete the VSA application object
    ///  Set mObjVSA = Nothing
    /// </code>
    /// </example>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("06546F2E-318A-11D4-A419-001083029AA3")]
    public interface Application
    {
        /// <summary>
        /// Please use any other public property/method 
        /// as this has been left public pending future use
        /// </summary>
        /// <remarks>
        ///   Please use any other public property/method 
        ///   as this has been left public pending future use
        /// </remarks>
        [DispId(1610809358)]
        void Default();
        
        /// <summary>
        /// This is VSA version information.
        /// </summary>
        /// <value> The VSA version number is formatted: major.minor.update   ex: 5.44.0000 </value>
        /// <remarks> This is the VSA's full version information including the major.minor.update.build. <p>
        /// Format: major.minor.update.build
        /// </remarks>
        /// <example> Example for Version property.
        /// <code>
        ///  Option Explicit
        ///  Dim objVSA
        ///  Dim Version
        /// 
        ///  'Create an instance of VSA application
        ///  Set objVSA = CreateObject("AgilentVSA.Application")
        /// 
        ///  'Retreive VSA version information
        ///  Version = objVSA.Version
        ///  Msgbox "Version = " & Version
        /// 
        ///  'Quit from application
        ///  objVSA.Quit
        /// 
        ///  Set objVSA = Nothing
        /// </code>
        /// </example>
        [DispId(1745027083)]
        string Version
        {
            // A ComImport interface with no InterfaceType attribute is treated as dual, so managed
            // callers bind by vtable slot, not by name. Keep members in this declaration order and
            // add new ones only after Plugins, or every later call lands on the wrong slot. Each
            // accessor repeats its property's DispId, which late-bound script callers use;
            // changing a number breaks them even when the name is unchanged.
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is VSA build version information.
        /// </summary>
        /// <value> The VSA build number of the following form is returned; XXXXX </value>
        /// <remarks> This returns VSA's build version number in the following form; XXXXX. <p>
        /// Third set of values of the full version i.e. version.build
        /// Ex: 5.44.XXXXX
        /// </remarks>
        /// <example> Example for Build property.
        /// <code>
        ///  Option Explicit
        ///  Dim objVSA
        ///  Dim build
        /// 
        ///  'Create an instance of VSA application
        ///  Set objVSA = CreateObject("AgilentVSA.Application")
        /// 
        ///  'Retreive build version
        ///  build = objVSA.Build
        ///  Msgbox "Build = " & build
        /// 
        ///  'Quit from application
        ///  objVSA.Quit
        /// 
        ///  Set objVSA = Nothing
        /// </code>
        /// </example>
        [DispId(1745027082)]
        string Build
        {
            // Returned as a BSTR and converted to a managed string, like Version; the build text
            // is whatever the server reports.
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This property sets the title of the main VSA window.
        /// </summary>
        /// <value> Input string </value>
        /// <remarks> Changes the title of the main window. If one were to change a window title
        /// say to foo, on the main menu title, tab window title, etc. the title of the window
        /// changes from VSA to VSA - foo. 
        /// </remarks>
        /// <example> Example of the Title property.
        /// <code>
        ///  Dim mObjVSA, mTitleStr
        /// 
        ///  'Create an instance of an VSA application
        ///  Set mObjVSA = CreateObject("AgilentVSA.Application")
        /// 
        ///  mTitleStr="VSA Invisible"
        ///  mObjVSA.Title = mTitleStr
        ///  'Values of the "Caption" property of the mObjVSA.Title menu item are as follows:
        ///  '"VSA - VSA Invisible"
        /// 
        /// 
        ///  mTitleStr="Setup A"
        ///  mObjVSA.Title = mTitleStr
        ///  'Values of the "Caption" property of the mObjVSA.Title menu item are as follows:
        ///  '"VSA - Setup A"
        /// 
        ///  Set mObjVSA = Nothing
        /// </code>
        /// </example>
        /// <seealso cref="Application.Visible"/>
        [DispId(1745027081)]
        string Title
        {
            // The returned BSTR is converted to a managed string. A null BSTR from the server
            // comes back as null, not as an empty string.
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The getter and setter share one DispId, and IDispatch tells them apart by the
            // property-get or property-put flag. The value is marshaled as an input-only BSTR, and
            // a null managed string goes across as a null BSTR.
            [DispId(1745027081)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Determines if the main messge window is enabled or not.
        /// </summary>
        /// <value> true or false </value>
        /// <remarks>  <p>
        /// Default value: False <p>
        /// Value True or False. <p>
        /// If user specifies a value other than True or False, then the value would be false.
        /// If the value is False, then the message window is disabled, i.e.
        /// VSA GUI will not display any message box.
        /// If the value is True, then the message window is enabled, i.e. VSA GUI will display
        /// message box if there any message.
        /// </remarks>
        /// <example> Example for MessageEnable property.
        /// <code>
        ///  Dim mObjVSA
        ///  'Create an instance of VSA application
        ///  Set mObjVSA = CreateObject("AgilentVSA.Application")
        /// 
        ///  'Enable or disable the main message window
        ///  objVSA.MessageEnable = False
        /// </code>
        /// </example>
        /// <seealso cref="Application.Visible"/>
        [DispId(1745027080)]
        bool MessageEnable
        {
            // With no MarshalAs, bool on a COM interface method marshals as a 2-byte VARIANT_BOOL,
            // where true is -1 and false is 0. Adding a MarshalAs that changes this size would
            // misread the value returned by the server.
            [DispId(1745027080)]
            get;
            // Input-only VARIANT_BOOL. The flag is stored by the server; reading it back through
            // the getter returns the server's value, not a managed copy.
            [DispId(1745027080)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// This is a factory method that returns the Macros object.
        /// </summary>
        /// <value> Macros object </value>
        /// <remarks> Macro operations for the selected window, such as record, playback, etc. 
        /// Not applicable for VSA. </remarks>
        /// <seealso cref="RenteMex.Macros"/>
        /// <seealso cref="Application.MathFuncs"/>
        /// <seealso cref="Application.License"/>
        /// <example> Example for the Macros property.
        /// <code>
        ///  Option Explicit
        ///  Dim objVSA
        ///  Dim mObjMacro
        /// 
        ///  ' VSA should be visible so the macro messages will show up
        ///  Set objVSA = CreateObject("AgilentVSA.Application")
        ///  ActWindow.Visible = True
        /// 
        ///  ' Set flag to true to execute GUI control
        ///  objVSA.Visible = True
        /// 
        ///  ' First Get the macro interface
        ///  Set mObjMacro = objVSA.Macros
        /// 
        ///  mObjMacro.Define "VSA_Test", "test\VSA_Test.vbs"
        ///  mObjMacro.Play ("VSA_Test")
        ///  ' Another option is to use DoFile method.
        ///  ' mObjMacro.DoFile "D:\test_auto\test.vbs"
        /// 
        ///  Set mObjMacro = Nothing
        /// </code>
        /// </example>
        [DispId(1745027079)]
        Macros Macros
        {
            // MarshalAs Interface returns the server's interface pointer wrapped in a runtime
            // callable wrapper typed as Macros. A null pointer from the server comes back as null,
            // so check before calling through it.
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This intermediary method returns the Mathfuncs object.
        /// </summary>
        /// <value> MathFuncs object </value>
        /// <remarks> Trigonometric, Statisitical and Vector functions available in VSA </remarks>
        /// <seealso cref="RenteMex.MathFuncs"/>
        /// <seealso cref="Application.Macros"/>
        /// <seealso cref="Application.License"/>
        /// <example> Example for the main MathFuncs property.
        /// <code>
        ///  Option Explicit
        ///  Dim objVSA
        ///  Dim mObjMath
        /// 
        ///  ' VSA should be visible so the macro messages will show up
        ///  Set objVSA = CreateObject(" Agilent VSA.Application")
        ///  ActWindow.Visible = True
        /// 
        ///  ' Set flag to true to execute GUI control
        ///  objVSA.Visible = True
        /// 
        ///  ' First Get the macro interface
        ///  Set mObjMath= objVSA.MathFuncs
        /// 
        ///  ' Standard deviation function is available
        ///  dSigma = mObjMath.StdDev(VektorX)
        ///  Wscript.echo "Standard Deviation:"& dSigma
        /// 
        ///  Set mObjMath = Nothing
        /// </code>
        /// </example>
        [DispId(1745027078)]
        MathFuncs MathFuncs
        {
            // Returned as an interface pointer wrapped for MathFuncs. A null pointer from the
            // server arrives as null.
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a factory method that returns a License object.
        /// </summary>
        /// <value> License object </value>
        /// <remarks> VSA options information that is available in VSA </remarks>
        /// <seealso cref="RenteMex.License"/>
        /// <seealso cref="Application.Macros"/>
        /// <seealso cref="Application.MathFuncs"/>
        /// <example> Example for the License property.
        /// <code>
        ///  Option Explicit
        ///  Dim objVSA
        ///  Dim mObjLicense
        /// 
        ///  ' VSA should be visible so the macro messages will show up
        ///  Set objVSA = CreateObject(" Agilent VSA.Application")
        ///  ActWindow.Visible = True
        /// 
        ///  ' Set flag to true to execute GUI control
        ///  objVSA.Visible = True
        /// 
        ///  ' First Get the macro interface
        ///  Set mObjLicense= objVSA.License
        /// 
        ///  ' This is a license object that can be used to confirm whether a particular option is installed or not
        ///  ' Following is an example to check whether UMTS Option installed or not.
        ///  If (mObjVSA.License.IsInstalled ("300")) = 1 then
        ///    Msgbox ("UMTS installed")
        ///  else
        ///    Msgbox ("UMTS not installed")
        /// 
        ///  Set mObjLicense = Nothing
        /// </code>
        /// </example>
        [DispId(1745027077)]
        License License
        {
            // Returned as an interface pointer wrapped for License. A null pointer from the server
            // arrives as null.
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This reports the VSAs current active measurment.
        /// </summary>
        /// <value> Returns the VSA measurment.</value>
        /// <remarks> This returns the VSA's current ACTIVE MEASURMENT. </remarks>
        /// <seealso cref="RenteMex.Measurement" />
        /// <example> Example for the Measurement property.
        /// <code>
        ///  Option Explicit
        /// 
        ///  Dim mObjVSA
        ///  Dim mObjMeasurement
        /// 
        ///  'Create an instance of an VSA application
        ///  Set mObjVSA = CreateObject("AgilentVSA.Application")
        /// 
        ///  'VSA should be visible so the macro messages will show up
        ///  mObjVSA.Visible = True
        ///  mObjVSA.Activewindow.Visible = True
        /// 
        ///  'Set flag to true to execute GUI control
        ///  mObjVSA.Visible = True
        ///  mObjVSA.MessageEnable = True
        /// 
        ///  'Print the current measurment name.
        ///  mObjVSA.Measurement.MeasSelect = "LTENARROW"
        ///  Wscript.echo(mObjVSA.Measurement.Name)
        ///  Wscript.echo(mObjVSA.Measurement.MeasSelect)
        /// 
        ///  mObjVSA.Display.ScreenGrabFile("C:\TestData\Test_Data\coms\VSA05\Testcase\LTE\userExam1_tutorial.bmp")
        /// 
        ///  'Quit from application
        ///  mObjVSA.Quit
        ///  Set mObjVSA = Nothing
        /// </code>
        /// </example>
        [DispId(1745027076)]
        Measurement Measurement
        {
            // Returned as an interface pointer wrapped for Measurement; a null pointer arrives as
            // null.
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is an intermediary method to the VSA display.
        /// </summary>
        /// <value> Returns a Display Object </value>
        /// <remarks> VSA Display interface that allows the user to control the VSA display </remarks>
        /// <seealso cref="RenteMex.Display"/>
        /// <example> Example for the Display property.
        /// <code>
        ///  Dim mObjVSA
        ///  'Create an instance of VSA
        ///  Set mObjVSA =CreateObject("AgilentVSA.Application")
        /// 
        ///  'VSA should be visible so the macro messages will show up
        ///  mObjVSA.Visible = True
        /// 
        ///  mObjVSA.Display.MinScreenGrabSize = 100
        /// 
        ///  Set mObjVSA = Nothing
        /// </code>
        /// </example>
        [DispId(1745027075)]
        Display Display
        {
            // Returned as an interface pointer wrapped for Display; a null pointer arrives as
            // null.
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Determines whether or not the current VSA is visbile or invisible
        /// </summary>
        /// <value> true or false </value>
        ///  <remarks> 
        /// Default value: False <p>
        /// Value True or False. <p>
        /// If the value is False, then VSA object is invisble, i.e.
        /// VSA GUI will not display graphical user interface.
        /// If the value is True, then the VSA object is visble, i.e. VSA GUI will display VSA user
        /// interface.
        /// </remarks>
        /// <example> Example for Visible property.
        /// <code>
        ///  Option Explicit
        ///  Dim objVSA
        ///  Dim mObjMacro
        /// 
        ///  ' VSA should be visible so the macro messages will show up
        ///  Set objVSA = CreateObject("AgilentVSA.Application")
        ///  ActWindow.Visible = True
        /// 
        ///  ' Set flag to true to execute GUI control
        ///  objVSA.Visible = True
        /// 
        ///  ' First Get the macro interface
        ///  Set mObjMacro = objVSA.Macros
        /// 
        ///  mObjMacro.Define "VSA_Test", "test\VSA_Test.vbs"
        ///  mObjMacro.Play ("VSA_Test")
        ///  ' Another option is to use DoFile method.
        /// 
        ///  Set mObjMacro = Nothing
        /// </code>
        /// </example>
        /// <seealso cref="Application.Macros"/>
        [DispId(1745027074)]
        bool Visible
        {
            // Same VARIANT_BOOL marshaling as MessageEnable. The getter asks the server each time,
            // so it reflects the window's current state.
            [DispId(1745027074)]
            get;
            // Input-only VARIANT_BOOL sent with the property-put flag under the same DispId as the
            // getter.
            [DispId(1745027074)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// This method is used to quit the Interface.
        /// </summary>
        /// <remarks> This method quits the interface. A VSA object is closed or quit by
        /// using this method.
        /// </remarks>
        /// <example> Example for the Quit method.
        /// <code>
        ///  Option Explicit
        /// 
        ///  Dim mObjVSA
        /// 
        ///  ' First Get the macro interface
        ///  Set objVSA = CreateObject("AgilentVSA.Application")
        /// 
        ///  objVSA.Quit
        /// 
        ///  Set mObjVSA = Nothing
        /// </code>
        /// </example>
        [DispId(1610809359)]
        void Quit();
        
        /// <summary>
        /// Returns the handle of the main VSA window.
        /// </summary>
        /// <value> </value>
        /// <remarks> This returns a HWND object, that is a wrapper for the HWND object in
        /// the C++ framwork.
        /// </remarks>
        /// <example> Example for WindowHandle property.
        /// <code>
        ///  Dim mObjVSA
        ///  'Create an instance of VSA application
        ///  Set mObjVSA =CreateObject("AgilentVSA.Application")
        /// 
        ///  'VSA should be visible so the macro messages will show up
        ///  mObjVSA.Visible = True
        /// 
        /// 
        ///  dim mWindowId
        ///  mWindowId = mObjVSA.Application.WindowHandle
        ///  msgbox("WindowHandle is")
        /// 
        ///  Set mObjVSA = Nothing
        /// </code>
        /// </example>
        [DispId(1745027092)]
        int WindowHandle
        {
            // Declared as a 32-bit int rather than IntPtr, so the value must be wrapped, as in new
            // IntPtr(handle), before it is passed to Win32 calls.
            [DispId(1745027092)]
            get;
        }
        
        /// <summary>
        /// Not used legacy property
        /// </summary>
        /// <value> Legacy, not used. </value>
        /// <remarks> Legacy, not used </remarks>
        [DispId(1745027091)]
        short Count
        {
            // Count and the indexer's Index are both short, so any loop that walks the indexer
            // from Count stays within the range -32768 to 32767.
            [DispId(1745027091)]
            get;
        }
        
        /// <summary>
        /// This is a legacy method and should never be used. 
        /// </summary>
        /// <value> An Application Object </value>
        /// <remarks> A legacy method still in the VSA code. It should never be used. </remarks>
        [DispId(0)]
        Application this[[In] short Index]
        {
            // DispId 0 is the COM default member, so a script writing obj(i) reaches this indexer
            // without naming it. Index is a short, which travels as a 16-bit VT_I2, so values
            // above 32767 cannot be passed.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Not used legacy method
        /// </summary>
        /// <remarks> Not used legacy method</remarks>
        [DispId(1610809367)]
        void RefreshCount();

        /// <summary>
        /// SpecialName plus the get_ prefix make this method the getter of an indexed property
        /// named AppPidAt in the type library. C# cannot declare a named property with a parameter,
        /// so it stays a method. The name, prefix and DispId must stay exactly as they are, or
        /// callers stop matching the server's property. FHidden only keeps it out of object
        /// browsers; callers can still invoke it.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027098)]
        int get_AppPidAt([In] short Index);

        /// <summary>
        /// Application.ToolsEnable Property.
        /// </summary>
        /// <value> </value>
        /// <remarks> 
        /// Default value: False <p>
        /// Value True or False. <p>
        /// If the value is False, then the tools menu is disabled, i.e.
        /// VSA GUI will not allow access to Edit&gt;Preferences
        /// If the value is True, then the tools menu is enabled, i.e. VSA GUI will allow access
        /// to Edit&gt;Preferences
        /// </remarks>
        /// <example> <code>
        ///  Dim mObjVSA
        ///  Set mObjVSA =CreateObject("AgilentVSA.Application")
        /// 
        ///  mObjVSA.Visible = True
        ///  mObjVSA.ToolsEnable = True
        ///  </code>
        /// </example>
        [DispId(1745027103)]
        bool ToolsEnable
        {
            // VARIANT_BOOL getter; it shares its DispId with the setter below and differs only in
            // the invoke flag.
            [DispId(1745027103)]
            get;
            // Input-only VARIANT_BOOL. Keep this accessor paired with the getter above so the
            // setter's vtable slot order does not shift.
            [DispId(1745027103)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Application.ExitEnable Property.
        /// </summary>
        /// <value> </value>
        /// <remarks> 
        /// Default value: False <p>
        /// Value True or False. <p>
        /// If the value is False, then the exit menu is disabled, i.e.
        /// VSA GUI will not allow access to File&gt;Exit
        /// If the value is True, then the exit menu is enabled, i.e. VSA GUI will allow access
        /// to File&gt;Exit
        /// </remarks>
        /// <example> <code>
        ///  Dim mObjVSA
        ///  Set mObjVSA =CreateObject("AgilentVSA.Application")
        /// 
        ///  mObjVSA.Visible = True
        ///  mObjVSA.ExitEnable = True
        ///  </code>
        /// </example>
        [DispId(1745027102)]
        bool ExitEnable
        {
            // VARIANT_BOOL getter sharing its DispId with the setter, like ToolsEnable.
            [DispId(1745027102)]
            get;
            // Input-only VARIANT_BOOL. Getter-then-setter order matches the vtable layout, as it
            // does for every read-write property here.
            [DispId(1745027102)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Application.ShowDialog Method.
        /// </summary>
        /// <remarks> The method's parameters and descriptions follow.
        /// <p>
        /// Name is a string.
        /// <p>
        /// Modal is a boolean value.
        /// </remarks>
        /// <example> 
        /// <code>
        ///  Dim mObjVSA
        ///  Set mObjVSA =CreateObject("AgilentVSA.Application")
        /// 
        ///  mObjVSA.ShowDialog(Null, False)
        /// </code>
        /// </example>
        /// <param name='sName'>Input</param>
        /// <param name='bModal'>Input</param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809380)]
        void ShowDialog([In][MarshalAs(UnmanagedType.BStr)] string sName, [In] bool bModal);
        
        /// <summary>
        /// Application.ShowDialogTitle Method.
        /// </summary>
        /// <remarks> The method's parameters and descriptions follow.
        /// <p>
        /// Name and title are strings.
        /// <p>
        /// Modal is a boolean value.
        /// </remarks>
        /// <example> 
        /// <code>
        ///  Dim mObjVSA
        ///  Set mObjVSA =CreateObject("AgilentVSA.Application")
        /// 
        ///  mObjVSA.ShowDialogTitle(Null, Null, False)
        /// </code>
        /// </example>
        /// <param name='sName'>Input</param><param name='sTitle'>Input</param><param name='bModal'>Input</param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809381)]
        void ShowDialogTitle([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sTitle, [In] bool bModal);
        
        /// <summary>
        /// Application.ShowDialogTitleChanTab Method.
        /// </summary>
        /// <remarks> The method's parameters and descriptions follow.
        /// <p>
        /// Name and title are strings; channel and tab counts are integers.
        /// <p>
        /// Modal is a boolean value.
        /// </remarks>
        /// <example> 
        /// <code>
        ///  Dim mObjVSA
        ///  Set mObjVSA =CreateObject("AgilentVSA.Application")
        /// 
        ///  mObjVSA.ShowDialogTitleChanTab(Null, Null, Null, Null, False)
        /// </code>
        /// </example>
        /// <param name='sName'>Input</param><param name='sTitle'>Input</param><param name='nChans'>Input</param><param name='iTabs'>Input</param><param name='bModal'>Input</param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809391)]
        void ShowDialogTitleChanTab([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sTitle, [In] short nChans, [In] short iTabs, [In] bool bModal);
        
        /// <summary>
        /// This is a factory method that returns the Plugins object.
        /// </summary>
        /// <value> Plugins object </value>
        /// <remarks> Provides access to a VSA plugin's automation interface. </remarks>
        /// <seealso cref="RenteMex.Plugins"/>
        [DispId(1745027120)]
        Plugins Plugins
        {
            // Plugins is the last member, so it occupies the final vtable slot. Members added
            // later go after it.
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
