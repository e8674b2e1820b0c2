#pragma warning disable 1591

namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The interface Trace object is used to set the display formatting and to manipulate the Trace 
    /// data including retrieving it in various forms. To get a Trace object the Measurement 
    /// interface is used. 
    /// </summary>
    [ComImport]
    [Guid("3869D7FC-C70F-4D89-93DE-EAD86C0CCA68")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Trace___v2
    {
        
        /// <summary>
        /// Returns the Trace collection which contains this object.
        /// </summary>
        [DispId(1745027158)]
        object Parent
        {
            // Parent is marshalled as IDispatch, not as a typed interface, so it reaches .NET as a
            // plain object and only late-bound calls or a cast to the collection interface can use
            // it.
            [DispId(1745027158)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the stimulus response markers object.
        /// </summary>
        [DispId(1745027157)]
        Marker Marker
        {
            // Marshalled as a typed interface pointer, so the returned Marker can be called
            // directly without a cast.
            [DispId(1745027157)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets or sets the window used to smooth the trace data using a equal ripple filter. This applies 
        /// only to traces that contain amplitude data and have their X-axis units as frequency.
        /// </summary>
        [DispId(1745027154)]
        float Aperture
        {
            // A float, unlike most range properties here, which are double; per the summary this
            // only applies to amplitude traces with a frequency X axis.
            [DispId(1745027154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A value that is not allowed may be adjusted by the application; ApertureNearest can
            // be used first to get the allowed value for a given percentage.
            [DispId(1745027154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Returns the nearest allowed value to the specified aperture percentage. This applies 
        /// only to traces that contain amplitude data and have their X-axis units as frequency.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float ApertureNearest([In()] float pct);
        
        /// <summary>
        /// This method adjusts the scaling to optimize the display of the trace.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleAuto();

        /// <summary>
        /// This method adjusts the y-axis scaling to optimize the display of the trace by setting the 
        /// reference value and the units per division.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void YScaleAuto();
        
        /// <summary>
        /// Gets or sets whether the x-axis display range is scaled automatically.
        /// </summary>
        [DispId(1745027139)]
        bool XScaleAuto
        {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets whether the trace data is displayed on a linear or logarithmic scale.
        /// </summary>
        [DispId(1745027138)]
        bool XLog
        {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the X-axis active display range start value. This cannot be less 
        /// than the first trace data value or more than the last trace data value.
        /// </summary>
        [DispId(1745027137)]
        double XLeft
        {
            // XLeft and XRight are bounded by the first and last trace data values, so setting one
            // outside the data range will not take effect as given.
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // When moving both ends, the order matters if the new range does not overlap the old
            // one: set the end that moves away first so that XLeft does not pass XRight in
            // between.
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the X-axis active display range stop value. This cannot be less 
        /// than the first trace data value or more than the last trace data value.
        /// </summary>
        [DispId(1745027136)]
        double XRight
        {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Bounded by the first and last trace data values, like XLeft.
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the Y-axis units logarithmic range. NOTE: This is ignored 
        /// if the Y-axis units is linear.
        /// </summary>
        [DispId(1745027131)]
        double YLogRatio
        {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Only used when the Y-axis units are logarithmic; on linear units the stored value is
            // ignored.
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Y-axis units or deg per division.
        /// </summary>
        [DispId(1745027130)]
        double YPerDiv
        {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // YPerDiv, YRefLevel and YRefPosition together fix the Y-axis range; YScaleAuto sets
            // the reference value and YPerDiv, so calling it afterwards replaces values set here.
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the reference level. If the trace's y-axis unit is phase, then the reference level is 
        /// unused but retains the last used reference level.
        /// </summary>
        [DispId(1745027129)]
        double YRefLevel
        {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // If the Y-axis unit is phase this value is not used for display but is kept, so it
            // comes back into effect when the unit changes.
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the position of the center of the vector trace on the display.
        /// </summary>
        [DispId(1745027128)]
        double VectorXCenter
        {
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the reference position.
        /// </summary>
        [DispId(1745027127)]
        double YRefPosition
        {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets whether the reference line is visible on the display.
        /// </summary>
        [DispId(1745027126)]
        bool YRefVisible
        {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Whether the reference line tracks the y-axis range.
        /// </summary>
        [DispId(1745027124)]
        bool YRefTrackRange
        {
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the offset in degrees added to the trace data when displaying the trace data as 
        /// phase. This is typically used so that a phase value that wraps/jumps from positive to negative 
        /// does not appear at that location. NOTE: This is ignored if the y-axis format is not phase.
        /// </summary>
        [DispId(1745027123)]
        float PhaseOffset
        {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Given in degrees and added to the data before display; it has no effect unless
            // Format is phase. For example, an offset of 180 shows a point of -170 degrees at 10
            // degrees.
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the unwrapped phase reference for AutoScale.
        /// </summary>
        [DispId(1745027122)]
        double UnwrapRef
        {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Used as the reference when AutoScale works on unwrapped phase.
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Whether the trace is in the active state. This indicates whether the trace data will be updated 
        /// during measurements.
        /// </summary>
        [DispId(1745027120)]
        bool Active
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // While false the trace data is not updated during measurements, so reading data then
            // returns the last values taken.
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Whether the trace is visible on the VSA display. This is set for individual traces within a window.
        /// </summary>
        [DispId(1745027119)]
        bool Visible
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Visibility is set separately for each trace within a window and does not change
            // whether the data updates; that is controlled by Active.
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets or sets the Y-axis units for displaying the trace data.
        /// </summary>
        [DispId(1745027110)]
        VsaTrcYUnit YUnit
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting YUnit or Format can change which of YLogRatio, YRefLevel and PhaseOffset
            // take effect, so set the unit and format before those values.
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Y-axis format for displaying the trace data.
        /// </summary>
        [DispId(1745027109)]
        VsaTrcFormat Format
        {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // PhaseOffset is ignored unless this format is phase.
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets a list of the trace data in the measurement (VSA call "MEAS").
        /// </summary>
        [DispId(1745027107)]
        object DataNamesMeas
        {
            // Returned as a VARIANT rather than a string array, so the caller receives an object
            // and has to cast it, typically to an array, before enumerating the names.
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the name of the data in the trace when there is currently no data available.
        /// </summary>
        [DispId(1745027106)]
        string DataNameNoData
        {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Gets a list of the trace data that can be put into a Register (VSA call "MATH").
        /// </summary>
        [DispId(1745027104)]
        object DataNamesMath
        {
            // Same VARIANT return as DataNamesMeas; cast the object before use.
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets a list of the register trace data that is in a window which shares the data with this object (VSA call "REG").
        /// </summary>
        [DispId(1745027103)]
        object DataNamesReg
        {
            // Same VARIANT return as DataNamesMeas; cast the object before use.
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets all the trace data of all the types (meas, math, and reg) that is in a window which shares the data with this object.
        /// </summary>
        [DispId(1745027101)]
        object DataNames
        {
            // Same VARIANT return as DataNamesMeas; this list is the union of the meas, math and
            // reg kinds, so a name can be looked up here without knowing its kind.
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the name for the data that is displayed in this trace.  Also sets the name of the data that is displayed in this trace. 
        /// </summary>
        [DispId(1745027100)]
        string DataName
        {
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning a name from one of the DataNames lists changes which data the trace shows;
            // the axis units and raw data properties then describe the new data.
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets raw data from the trace and the names.
        /// </summary>
        [IndexerName("RawDataInfo")]
        [DispId(1745027087)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string sInfoName]
        {
            // This is a C# indexer renamed to RawDataInfo, so callers write trace[name]; the
            // result is returned as a VARIANT (Struct), so its runtime type depends on which info
            // name is passed and callers must cast.
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the raw data X value at the start the trace. 
        /// </summary>
        [DispId(1745027086)]
        double RawDataXStart
        {
            // X value of the point at index i in the raw data is RawDataXStart + i *
            // RawDataXDelta; for example start 1000, delta 10 and i = 5 give 1050.
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the delta X value between points in the raw data.
        /// </summary>
        [DispId(1745027085)]
        double RawDataXDelta
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the status of the raw data.
        /// </summary>
        [DispId(1745027084)]
        VsaTrcDataStatus RawDataStatus
        {
            // Check this status before using the raw data; the X, point count and data values are
            // only meaningful when it reports valid data.
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns whether the current raw data is complex.
        /// </summary>
        [DispId(1745027083)]
        bool RawDataComplex
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the number of points in the raw data. If the raw data is complex, the number of points refers to the complex points, not the real/imag points.
        /// </summary>
        [DispId(1745027082)]
        int RawDataPoints
        {
            // Counts complex points. With RawDataComplex true and 500 points, an interleaved
            // real/imag or mag/phase array from get_RawData holds 1000 values.
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns raw data of a particular type, vType. The types are real, imaginary, complex, or magnitude/phase. VsaTrcMagPhase and VsaTrcRealImag types return data where the real and imag values are interleaved so that the data array will be twice vTrace.RawDataPoints. To get individual arrays by channel, use index, which is valid from zero to the MEAS (or Register array) number of channel - 1.
        /// </summary>
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_RawData([In()] short vType);
       
        /// <summary>
        /// Returns data from the trace. The types are real, imaginary, complex, and magnitude/phase. VsaTrcMagPhase and VsaTrcRealImag types return data where the real and imag values are interleaved so that the data array will be twice as many points.
        /// </summary>
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_Data([In()] short vType, [In()] VsaTrcDataSelect selData, [In()] bool bScaleLimit);
        
        /// <summary>
        /// Gets the y-axis unit for the trace.
        /// </summary>
        [DispId(1745027079)]
        string YAxisUnit
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the x-axis unit for the trace.
        /// </summary>
        [DispId(1745027078)]
        string XAxisUnit
        {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Copies the data in the trace to the clipboard.
        /// </summary>
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyDataToClipboard();
        
        /// <summary>
        /// Copies the trace data to a VSA data Register.
        /// </summary>
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToDataReg([In()] short iReg);
        
        /// <summary>
        /// Saves the trace data to a file.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In()] bool bHdr = true);

        /// <summary>
        /// Gets the methods that are available to get and set spectrogram data.
        /// </summary>
        [DispId(1745027253)]
        Spectrogram Spectrogram
        {
            // Marshalled as a typed interface pointer, like Marker.
            [DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This method will wait up to 'Time-Out (ms)' for the trace data to be updated.
        /// </summary>
        [DispId(1610809551)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForValidTrace([In()] int timeOut = 10000);
        
        /// <summary>
        /// Gets the trace name. On traces derived from measurements, this is the name of the measurement.
        /// </summary>
        [DispId(1745027198)]
        string Title
        {
            [DispId(1745027198)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns/Sets whether the trigger reference line is visible.
        /// </summary>
        [DispId(1745027193)]
        bool TriggerRefLineVisible
        {
            [DispId(1745027193)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Only changes the visibility of the trigger reference line; it has no effect on the
            // data.
            [DispId(1745027193)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Returns the X-axis point for the first column (level) of a Z-axis point restricted trace.
        /// </summary>
        [DispId(1745027330)]
        double ZFirst
        {
            // ZFirst, ZLast and ZPoints apply to Z-axis point restricted traces such as
            // spectrograms.
            [DispId(1745027330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the X-axis point for the last column (level) of a Z-axis point restricted trace.
        /// </summary>
        [DispId(1745027329)]
        double ZLast
        {
            [DispId(1745027329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the Z-axis unit for the trace.
        /// </summary>
        [DispId(1745027295)]
        string ZAxisUnit
        {
            [DispId(1745027295)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the number of Z-axis points in the raw data.
        /// </summary>
        [DispId(1745027294)]
        int ZPoints
        {
            [DispId(1745027294)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a raw data point value array.  If the array is a real/imaginary or magnitude/phase pair, the 2 values are in the order of the type name: "Data Name"_Real, "Data Name"_Imag, or "Data Name"_Mag, "Data Name"_Phase.
        /// </summary>
        [DispId(1745027349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_RawDataValue([In()] short iIdx);
        
        /// <summary>
        /// Returns the names of the raw data point value arrays.
        /// </summary>
        [DispId(1745027348)]
        object RawDataValueNames
        {
            // Returned as a VARIANT; the position of a name in this list appears to match the iIdx
            // passed to get_RawDataValue and get_RawDataValueUnit.
            [DispId(1745027348)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the units for a raw data point value array.
        /// </summary>
        [DispId(1745027347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_RawDataValueUnit([In()] short iIdx);
        
        /// <summary>
        /// Returns a List of the names of Markers.
        /// </summary>
        [DispId(1745027382)]
        object DataNamesMarker
        {
            // Returned as a VARIANT like the other name lists; cast before use.
            [DispId(1745027382)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}

#pragma warning restore 1591
