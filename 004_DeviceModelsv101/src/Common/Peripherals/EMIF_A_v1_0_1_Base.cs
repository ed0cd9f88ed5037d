/*
 * Holds the user-editable settings of one EMIF_A peripheral: three interface settings and four
 * port settings, each backed by a private field. Each property is shown in a grouped property grid
 * and tagged with the identifiers the application builder associates with it. Setters store the
 * new value and raise a change notification only when the value actually differs. SaveState copies
 * the seven fields into a data-contract snapshot. LoadState reads that snapshot back through the
 * public setters, so restoring state also notifies listeners of every value that changed.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
   using System.Linq;
   using System.ComponentModel;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;

   /// <summary>
   /// Abstract, so a concrete device-specific subclass supplies the rest of the peripheral; the
   /// subclass can override any of the virtual settings below.
   /// </summary>
   public abstract class EMIF_A_v1_0_1_Base : ApplicationBuilder.Model.PeripheralBase
   {
      #region Names
   
      /// <summary>
      /// These names are passed to RaisePropertyChanged, so listeners matching on a setting's name
      /// must use these constants. Each string is spelled the same as its property.
      /// </summary>
      public const string Settings_Interface_0_Enable_Name = "Settings_Interface_0_Enable";
      public const string Settings_Interface_1_Enable_Name = "Settings_Interface_1_Enable";
      public const string Settings_OFF_Output_State_Enable_Name = "Settings_OFF_Output_State_Enable";

      public const string Port_Settings_Enable_Name = "Port_Settings_Enable";
      public const string Port_Settings_EMIF_Address_Width_Name = "Port_Settings_EMIF_Address_Width";
      public const string Port_Settings_Enable_BE0_pin_Name = "Port_Settings_Enable_BE0_pin";
      public const string Port_Settings_Enable_CS1_pin_Name = "Port_Settings_Enable_CS1_pin";
      #endregion
      #region Pin Enumerations
      #region Moved To Device Model
      #endregion
      #endregion
    
      /// <summary>
      /// Backing fields start at the language defaults (false and 0) until a setter or LoadState
      /// assigns them. SaveState reads these fields directly rather than going through the
      /// properties.
      /// </summary>
      private bool _Settings_Interface_0_Enable;
      private bool _Settings_Interface_1_Enable;
      private bool _Settings_OFF_Output_State_Enable;
      private bool _Port_Settings_Enable;
      private long _Port_Settings_EMIF_Address_Width;
      private bool _Port_Settings_Enable_BE0_pin;
      private bool _Port_Settings_Enable_CS1_pin;
      #region Parameters/Properties
   
      /// <summary>
      /// Category places the entry under the "Settings" group of the property grid, DisplayName
      /// gives its label, and SortOrder ranks it among siblings. AppBuilderBool carries two
      /// SI32_EMIF_A identifiers, one for each state.
      /// </summary>
      [Category("Properties|Settings")]
      [SortOrder(100)]
      [DisplayName("Interface 0 Enable")]
      [AppBuilderBool("SI32_EMIF_A_enable_interface_0", -1, "SI32_EMIF_A_disable_interface_0", -1, false, TrueParamName = "", FalseParamName = "")]
      public virtual bool Settings_Interface_0_Enable
      {
	 get
	 {
	    return _Settings_Interface_0_Enable;
	 }
	 set
	 {
	    // Comparing before assigning keeps a repeated assignment of the same value silent, so it
	    // raises no notification. Every setter in this class follows this compare, store, notify
	    // order.
	    if (_Settings_Interface_0_Enable != value)
	    {
	    _Settings_Interface_0_Enable = value;
	       RaisePropertyChanged(Settings_Interface_0_Enable_Name);
	    }
	 }
      }
   
      [Category("Properties|Settings")]
      [SortOrder(100)]
      [DisplayName("Interface 1 Enable")]
      [AppBuilderBool("SI32_EMIF_A_enable_interface_1", -1, "SI32_EMIF_A_disable_interface_1", -1, false, TrueParamName = "", FalseParamName = "")]
      public virtual bool Settings_Interface_1_Enable
      {
	 get
	 {
	    return _Settings_Interface_1_Enable;
	 }
	 set
	 {
	    if (_Settings_Interface_1_Enable != value)
	    {
	    _Settings_Interface_1_Enable = value;
	       RaisePropertyChanged(Settings_Interface_1_Enable_Name);
	    }
	 }
      }
   
      [Category("Properties|Settings")]
      [SortOrder(100)]
      [DisplayName("OFF Output State Enable")]
      [AppBuilderBool("SI32_EMIF_A_enable_off_state", -1, "SI32_EMIF_A_disable_off_state", -1, true, TrueParamName = "", FalseParamName = "")]
      public virtual bool Settings_OFF_Output_State_Enable
      {
	 get
	 {
	    return _Settings_OFF_Output_State_Enable;
	 }
	 set
	 {
	    if (_Settings_OFF_Output_State_Enable != value)
	    {
	    _Settings_OFF_Output_State_Enable = value;
	       RaisePropertyChanged(Settings_OFF_Output_State_Enable_Name);
	    }
	 }
      }
   

      /// <summary>
      /// Unlike the Settings group, the Port Settings attributes name SI32_PBCFG_A identifiers and
      /// carry BasePtr="SI32_PBCFG_0", so these entries are tied to that instance rather than to
      /// the EMIF itself.
      /// </summary>
      [Category("Properties|Port Settings")]
      [SortOrder(100)]
      [DisplayName("Enable")]
      [AppBuilderBool("SI32_PBCFG_A_enable_emif", -1, "SI32_PBCFG_A_disable_emif", -1, false, BasePtr="SI32_PBCFG_0", TrueParamName = "", FalseParamName = "")]
      public virtual bool Port_Settings_Enable
      {
	 get
	 {
	    return _Port_Settings_Enable;
	 }
	 set
	 {
	    if (_Port_Settings_Enable != value)
	    {
	    _Port_Settings_Enable = value;
	       RaisePropertyChanged(Port_Settings_Enable_Name);
	    }
	 }
      }
   
      /// <summary>
      /// The setter stores any long without checking it. The numbers in AppBuilderRange belong to
      /// the attribute and are not enforced in this class.
      /// </summary>
      [Category("Properties|Port Settings")]
      [SortOrder(100)]
      [DisplayName("EMIF Address Width")]
      [AppBuilderRange("SI32_PBCFG_A_set_emif_width", 1, 8, 24, 8, false, BasePtr="SI32_PBCFG_0")]
      public virtual long Port_Settings_EMIF_Address_Width
      {
	 get
	 {
	    return _Port_Settings_EMIF_Address_Width;
	 }
	 set
	 {
	    if (_Port_Settings_EMIF_Address_Width != value)
	    {
	    _Port_Settings_EMIF_Address_Width = value;
	       RaisePropertyChanged(Port_Settings_EMIF_Address_Width_Name);
	    }
	 }
      }
   
      [Category("Properties|Port Settings")]
      [SortOrder(100)]
      [DisplayName("Enable /BE0 pin")]
      [AppBuilderBool("SI32_PBCFG_A_enable_emif_be0_pin", -1, "SI32_PBCFG_A_disable_emif_be0_pin", -1, false, BasePtr="SI32_PBCFG_0", TrueParamName = "", FalseParamName = "")]
      public virtual bool Port_Settings_Enable_BE0_pin
      {
	 get
	 {
	    return _Port_Settings_Enable_BE0_pin;
	 }
	 set
	 {
	    if (_Port_Settings_Enable_BE0_pin != value)
	    {
	    _Port_Settings_Enable_BE0_pin = value;
	       RaisePropertyChanged(Port_Settings_Enable_BE0_pin_Name);
	    }
	 }
      }
   
      [Category("Properties|Port Settings")]
      [SortOrder(100)]
      [DisplayName("Enable CS1 pin")]
      [AppBuilderBool("SI32_PBCFG_A_enable_emif_cs1_pin", -1, "SI32_PBCFG_A_disable_emif_cs1_pin", -1, false, BasePtr="SI32_PBCFG_0", TrueParamName = "", FalseParamName = "")]
      public virtual bool Port_Settings_Enable_CS1_pin
      {
	 get
	 {
	    return _Port_Settings_Enable_CS1_pin;
	 }
	 set
	 {
	    if (_Port_Settings_Enable_CS1_pin != value)
	    {
	    _Port_Settings_Enable_CS1_pin = value;
	       RaisePropertyChanged(Port_Settings_Enable_CS1_pin_Name);
	    }
	 }
      }
      #endregion

      #region State Saver/Loader
      
      /// <summary>
      /// base.SaveState runs first, then this class adds its own snapshot. The snapshot is keyed by
      /// the full name of EMIF_A_v1_0_1_Base rather than GetType(), so the key is the same for
      /// every subclass. A subclass storing its own snapshot needs a different key.
      /// </summary>
      protected override void SaveState()
      {
	 base.SaveState();
	 EMIF_A_v1_0_1_Base_SerializableObjectV1 serializedObject = new EMIF_A_v1_0_1_Base_SerializableObjectV1();
	 serializedObject.Settings_Interface_0_Enable = _Settings_Interface_0_Enable;
	 serializedObject.Settings_Interface_1_Enable = _Settings_Interface_1_Enable;
	 serializedObject.Settings_OFF_Output_State_Enable = _Settings_OFF_Output_State_Enable;
	 serializedObject.Port_Settings_Enable = _Port_Settings_Enable;
	 serializedObject.Port_Settings_EMIF_Address_Width = _Port_Settings_EMIF_Address_Width;
	 serializedObject.Port_Settings_Enable_BE0_pin = _Port_Settings_Enable_BE0_pin;
	 serializedObject.Port_Settings_Enable_CS1_pin = _Port_Settings_Enable_CS1_pin;
	 AddStateObject(typeof(EMIF_A_v1_0_1_Base).FullName, serializedObject);
      }
      
      protected override void LoadState()
      {
	 base.LoadState();
	 // The "as" cast gives null both when nothing was stored under this key and when the stored
	 // object is of another type. In either case the early return leaves all seven settings
	 // unchanged.
	 EMIF_A_v1_0_1_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(EMIF_A_v1_0_1_Base).FullName) as EMIF_A_v1_0_1_Base_SerializableObjectV1;
	 if (serializedObject == null) return;
	 // Assigning through the properties instead of the fields means each restored value that
	 // differs raises its change notification, in this fixed order.
	 Settings_Interface_0_Enable = serializedObject.Settings_Interface_0_Enable;
	 Settings_Interface_1_Enable = serializedObject.Settings_Interface_1_Enable;
	 Settings_OFF_Output_State_Enable = serializedObject.Settings_OFF_Output_State_Enable;
	 Port_Settings_Enable = serializedObject.Port_Settings_Enable;
	 Port_Settings_EMIF_Address_Width = serializedObject.Port_Settings_EMIF_Address_Width;
	 Port_Settings_Enable_BE0_pin = serializedObject.Port_Settings_Enable_BE0_pin;
	 Port_Settings_Enable_CS1_pin = serializedObject.Port_Settings_Enable_CS1_pin;
      }
      #endregion
   
      /// <summary>
      /// Initializes a new instance of the <see cref="EMIF_A_v1_0_1_Base" /> class.
      /// </summary>
      public EMIF_A_v1_0_1_Base()
	 : base()
      {
	 // The constructor registers the header and source names this peripheral contributes, with the
	 // source associated to every toolchain, and marks the revision as "A".
	 AddSystemIncludeName("SI32_EMIF_A_Type.h");
	 AddSystemIncludeName("si32_device.h");
      
	 AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIF_A_Type.c", AssociatedToolchain.All);
	 Revision = "A";
      }
   }
}
