/*
 * Generated base for the external oscillator block, holding two settings: the frequency control
 * range and the oscillator mode. Each raises a change notification on edit, and both are saved and
 * loaded through one state object keyed by this type's full name. The constructor registers the
 * header and source names, revision A, the poll function for the valid flag, and the EXTOSC clock
 * source that derived code binds to and compares against. A new instance starts with mode Off and
 * range 0, the zero values of both fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.Common.Clocks
{  
  public abstract class EXTOSC_A_v1_0_1_Base : ClockSourceGroupBase
  {
    #region Properties

    /// <summary>
    /// Property name used for change notifications and by derived code generation to address this
    /// field.
    /// </summary>
    public const string External_Oscillator_Frequency_Control_Range_Name = "External_Oscillator_Frequency_Control_Range";
    
    /// <summary>
    /// Backing field for the band index; the derived GetFrequencyControlValue produces values 0
    /// through 7.
    /// </summary>
    long _External_Oscillator_Frequency_Control_Range;
    [DisplayName ( "Frequency Control Range" )]
    [AppBuilderRange ( "SI32_EXTOSC_A_set_frequency_control_range", 1, 0L, 7L, 0L, false )]
    [Category("Properties|External Oscillator")]
    [SortOrder ( 100 )]
    public virtual long External_Oscillator_Frequency_Control_Range
    {
      get
      {
        return _External_Oscillator_Frequency_Control_Range;
      }
      set
      {
        if ( _External_Oscillator_Frequency_Control_Range != value )
        {
          _External_Oscillator_Frequency_Control_Range = value;
          RaisePropertyChanged ( "External_Oscillator_Frequency_Control_Range" );
        }
      }
    }
    public const string External_Oscillator_Oscillator_Mode_Name = "External_Oscillator_Oscillator_Mode";
    
    //=========================================================
    // Enumeration defining the enum values
    // The property uses the enum type.
    //=========================================================
    public enum External_Oscillator_Oscillator_Mode_Enum
    {
      /// <summary>
      /// The numeric values 0 to 6 are what the state object stores, and the zero default of the
      /// field selects Off.
      /// </summary>
      [Description("Off"), AppBuilderEnum ( "SI32_EXTOSC_A_select_oscillator_mode_off", "", -1, true, false )]
      Off = 0,
      [Description("CMOS"), AppBuilderEnum ( "SI32_EXTOSC_A_select_oscillator_mode_cmos", "", -1, false, false )]
      CMOS = 1,
      [Description("CMOS/2"), AppBuilderEnum ( "SI32_EXTOSC_A_select_oscillator_mode_cmos_div2", "", -1, false, false )]
      CMOS_2 = 2,
      [Description("RC/2"), AppBuilderEnum ( "SI32_EXTOSC_A_select_oscillator_mode_rc_div2", "", -1, false, false )]
      RC_2 = 3,
      [Description("C/2"), AppBuilderEnum ( "SI32_EXTOSC_A_select_oscillator_mode_c_div2", "", -1, false, false )]
      C_2 = 4,
      [Description("Crystal"), AppBuilderEnum ( "SI32_EXTOSC_A_select_oscillator_mode_crystal", "", -1, false, false )]
      Crystal = 5,
      [Description("Crystal/2"), AppBuilderEnum ( "SI32_EXTOSC_A_select_oscillator_mode_crystal_div2", "", -1, false, false )]
      Crystal_2 = 6,
    };
    External_Oscillator_Oscillator_Mode_Enum _External_Oscillator_Oscillator_Mode;
    [DisplayName ( "Oscillator Mode"), Category("Properties|External Oscillator")]
    [SortOrder ( 100 )]
    public virtual External_Oscillator_Oscillator_Mode_Enum External_Oscillator_Oscillator_Mode
    {
      get
      {
        return _External_Oscillator_Oscillator_Mode;
      }
      set
      {
        if ( _External_Oscillator_Oscillator_Mode != value )
        {
          _External_Oscillator_Oscillator_Mode = value;
          RaisePropertyChanged ( "External_Oscillator_Oscillator_Mode" );
        }
      }
    }
   
    #endregion

    #region Serialization

    /// <summary>
    /// Saves the backing fields directly under this type's full name; derived classes add their own
    /// entries after this call.
    /// </summary>
    protected override void SaveState ()
    {
      base.SaveState ();

      EXTOSC_A_v1_0_1_Base_SerializableObjectV1 serObj = new EXTOSC_A_v1_0_1_Base_SerializableObjectV1 ();

      serObj.External_Oscillator_Frequency_Control_Range = _External_Oscillator_Frequency_Control_Range;
      serObj.External_Oscillator_Oscillator_Mode = _External_Oscillator_Oscillator_Mode;

      AddStateObject ( typeof(EXTOSC_A_v1_0_1_Base).FullName, serObj );
    }
    protected override void LoadState ()
    {
      base.LoadState ();

      // A missing or differently typed entry leaves both settings unchanged.
      EXTOSC_A_v1_0_1_Base_SerializableObjectV1 serObj = GetStateObject ( typeof(EXTOSC_A_v1_0_1_Base).FullName ) as EXTOSC_A_v1_0_1_Base_SerializableObjectV1;
      if ( serObj == null ) return;

      // Restores through the setters, range before mode, so each changed value raises its
      // notification.
      External_Oscillator_Frequency_Control_Range = serObj.External_Oscillator_Frequency_Control_Range;
      External_Oscillator_Oscillator_Mode = serObj.External_Oscillator_Oscillator_Mode;
    }

    #endregion
    
    #region Constructor
    /// <summary>
    /// Runs before any derived constructor, so the EXTOSC clock source and the Is External
    /// Oscillator Valid poll entry exist when derived code binds to or polls them.
    /// </summary>
    public EXTOSC_A_v1_0_1_Base ()
    {
      AddSystemIncludeName ( "SI32_EXTOSC_A_Type.h" );
      AddSystemIncludeName ( "si32_device.h");

      AddSystemSourceName ( "SiM3xxxx", @"si32Hal\\\\SI32_Modules\\\\SI32_EXTOSC_A_Type.c", AssociatedToolchain.All );

      Revision = "A";


      // ------- Poll functions ---------
      AddPollFunction ( "Is External Oscillator Valid", "SI32_EXTOSC_A_is_oscillator_valid", "true" );

      // ------- Clock Source ------------
      AddClockSource ( "EXTOSC", "EXTOSC" );
    }
    #endregion
  }
}
