/*
 * Models a power-management peripheral as fifteen editable settings for a configuration tool:
 * thirteen on/off switches and two numeric pin masks. An abstract base holds the settings, and
 * each one is a property whose attributes give a code function name, a category and a display
 * name. Setters store into a private field and raise a change notification only when the value
 * really changes. SaveState copies every field into a data-contract snapshot stored under the base
 * type's full name, and LoadState reads that snapshot back under the same key. The concrete
 * subclass supplies static peripheral info and assigns it in its constructor before calling
 * ExpandBaseSignals.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2 {
	/// <summary>
	/// Derived models inherit every setting and its save/load logic from here, so all of them share
	/// one snapshot key, taken from this type's name rather than the runtime type.
	/// </summary>
	public abstract class SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base : PeripheralBase {
		
		/// <summary>
		/// Registers the two headers and the source file the generated code needs, then fixes the
		/// priority, revision and base pointer name that describe this instance.
		/// </summary>
		public SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base()
			: base()
		{
			AddSystemIncludeName("SI32_PMU_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The regular string halves each escaped pair, so the stored path reads si32Hal, then
			// two backslash characters, then sim3u1xx, then two more, then the file name. That is
			// the same text the verbatim path in the reset-source model produces.
			AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			
			InitializationPriority = 0;
			Revision = "A";
			
			// Stored as a symbol name string, not a numeric address, so nothing here evaluates it.
			BasePtrAddress = "SI32_PMU_0";
		}
		
		/// <summary>
		/// These constants repeat each property's name exactly, so the string passed to
		/// RaisePropertyChanged matches the member a listener binds to. Renaming a property without
		/// its constant would break that match.
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
		
		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
		
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
		
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
		
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
		
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
		
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
		
		public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
		
		public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
		
		public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
		
		public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
		
		public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
		
		public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
		
		public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
		
		public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
		/// <summary>
		/// Backing fields start at the C# defaults (false and 0) until a setter or LoadState
		/// assigns them; SaveState reads these fields directly.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
		
		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
		
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
		
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
		
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
		
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
		
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
		
		private bool _Wake_Event_Enable_RTC0_Fail;
		
		private bool _Wake_Event_Enable_RTC0_Alarm;
		
		private bool _Wake_Event_Enable_Comparator_0;
		
		private bool _Wake_Event_Enable_Pin_Wake;
		
		private bool _Wake_Event_Enable_LPTIMER0;
		
		private bool _Wake_Event_Enable_Reset_Pin;
		
		/// <summary>
		/// The two pin settings are long rather than bool, and they are saved and restored as long
		/// in the snapshot class, so the two types must stay aligned.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
		
		private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		
		/// <summary>
		/// Every property in this class follows one pattern: sort order 100, a category path split
		/// by a vertical bar, an enable/disable function pair, and a guarded setter.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|PMU Settings")]
		[System.ComponentModel.DisplayName("Pin Wake Match Enable")]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable { 
			get {
				return _PMU_Settings_Pin_Wake_Match_Enable;
			}
			set {
				// The inequality guard means assigning the current value raises no notification.
				// For example, setting true when the field already holds true changes nothing.
				if ((_PMU_Settings_Pin_Wake_Match_Enable != value)) {
					_PMU_Settings_Pin_Wake_Match_Enable = value;
					RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|PMU Settings")]
		[System.ComponentModel.DisplayName("PMU Asleep Pin Enable")]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable { 
			get {
				return _PMU_Settings_PMU_Asleep_Pin_Enable;
			}
			set {
				if ((_PMU_Settings_PMU_Asleep_Pin_Enable != value)) {
					_PMU_Settings_PMU_Asleep_Pin_Enable = value;
					RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Unlike most of its siblings, this attribute passes true as its fifth argument; the
		/// backing field itself is not set by this line.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[System.ComponentModel.DisplayName("RTC0 Fail")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { 
			get {
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			}
			set {
				if ((_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)) {
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[System.ComponentModel.DisplayName("RTC0 Alarm")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { 
			get {
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			}
			set {
				if ((_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)) {
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[System.ComponentModel.DisplayName("Comparator")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { 
			get {
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			}
			set {
				if ((_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)) {
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[System.ComponentModel.DisplayName("Pin Wake")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { 
			get {
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			}
			set {
				if ((_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)) {
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[System.ComponentModel.DisplayName("LPTIMER0")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { 
			get {
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			}
			set {
				if ((_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)) {
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("RTC0 Fail")]
		public virtual bool Wake_Event_Enable_RTC0_Fail { 
			get {
				return _Wake_Event_Enable_RTC0_Fail;
			}
			set {
				if ((_Wake_Event_Enable_RTC0_Fail != value)) {
					_Wake_Event_Enable_RTC0_Fail = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("RTC0 Alarm")]
		public virtual bool Wake_Event_Enable_RTC0_Alarm { 
			get {
				return _Wake_Event_Enable_RTC0_Alarm;
			}
			set {
				if ((_Wake_Event_Enable_RTC0_Alarm != value)) {
					_Wake_Event_Enable_RTC0_Alarm = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("Comparator 0")]
		public virtual bool Wake_Event_Enable_Comparator_0 { 
			get {
				return _Wake_Event_Enable_Comparator_0;
			}
			set {
				if ((_Wake_Event_Enable_Comparator_0 != value)) {
					_Wake_Event_Enable_Comparator_0 = value;
					RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("Pin Wake")]
		public virtual bool Wake_Event_Enable_Pin_Wake { 
			get {
				return _Wake_Event_Enable_Pin_Wake;
			}
			set {
				if ((_Wake_Event_Enable_Pin_Wake != value)) {
					_Wake_Event_Enable_Pin_Wake = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("LPTIMER0")]
		public virtual bool Wake_Event_Enable_LPTIMER0 { 
			get {
				return _Wake_Event_Enable_LPTIMER0;
			}
			set {
				if ((_Wake_Event_Enable_LPTIMER0 != value)) {
					_Wake_Event_Enable_LPTIMER0 = value;
					RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the second setting in the file whose attribute passes true as the fifth
		/// argument, alongside the RTC0 fail reset source.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("Reset Pin")]
		public virtual bool Wake_Event_Enable_Reset_Pin { 
			get {
				return _Wake_Event_Enable_Reset_Pin;
			}
			set {
				if ((_Wake_Event_Enable_Reset_Pin != value)) {
					_Wake_Event_Enable_Reset_Pin = value;
					RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
				}
			}
		}
		
		/// <summary>
		/// The range attribute carries 0 and 65535 next to the write function name, but the setter
		/// applies no bound of its own, so any long value is stored and announced.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("Pin Wake Pin Enable")]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable { 
			get {
				return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			}
			set {
				if ((_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)) {
					_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Same shape as the pin enable mask above: a long value, a single write function, and no
		/// clamping in the setter.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[System.ComponentModel.DisplayName("Pin Wake Pin Polarity Select")]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { 
			get {
				return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			}
			set {
				if ((_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)) {
					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Captures all fifteen settings in one snapshot object; any new setting must be added
		/// here, in LoadState and in the snapshot class, or it will not survive a round trip.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state before this class adds its own.
			base.SaveState();
			SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 stateClass = new SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
			// Reading the fields directly means saving raises no change notifications.
			stateClass.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
			stateClass.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
			stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			stateClass.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
			stateClass.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
			stateClass.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
			stateClass.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
			stateClass.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
			stateClass.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
			stateClass.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			stateClass.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			// The key is the abstract base's full name, and LoadState must use the same key to
			// find this object again.
			AddStateObject(typeof(SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base).FullName, stateClass);
		}
		
		/// <summary>
		/// Restores the settings from the snapshot saved under this type's key, after the base
		/// class has restored its own state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when no object exists under the key and when the stored
			// object is of another type.
			SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 stateClass = GetStateObject(typeof(SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no usable snapshot, the method returns and leaves every current value untouched
			// instead of resetting anything.
			if ((stateClass == null)) {
				return;
			}
			// Assigning through the properties, not the fields, means each restored value that
			// differs from the current one raises its change notification; values that are equal
			// stay silent.
			PMU_Settings_Pin_Wake_Match_Enable = stateClass.PMU_Settings_Pin_Wake_Match_Enable;
			PMU_Settings_PMU_Asleep_Pin_Enable = stateClass.PMU_Settings_PMU_Asleep_Pin_Enable;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = stateClass.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			Wake_Event_Enable_RTC0_Fail = stateClass.Wake_Event_Enable_RTC0_Fail;
			Wake_Event_Enable_RTC0_Alarm = stateClass.Wake_Event_Enable_RTC0_Alarm;
			Wake_Event_Enable_Comparator_0 = stateClass.Wake_Event_Enable_Comparator_0;
			Wake_Event_Enable_Pin_Wake = stateClass.Wake_Event_Enable_Pin_Wake;
			Wake_Event_Enable_LPTIMER0 = stateClass.Wake_Event_Enable_LPTIMER0;
			Wake_Event_Enable_Reset_Pin = stateClass.Wake_Event_Enable_Reset_Pin;
			Wake_Event_Enable_Pin_Wake_Pin_Enable = stateClass.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = stateClass.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		}
	}
	
	/// <summary>
	/// The concrete model adds only identity: static peripheral info and a constructor that wires
	/// it in.
	/// </summary>
	public class SIM3U167_B_GQ_PMU_A_0_v1_1_2 : SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base {
		
		/// <summary>
		/// Created once per type when the static fields initialise, and the same instance is shared
		/// by every object of this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U167_B_GQ_PMU_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Adds no checks of its own and only runs the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		
		public SIM3U167_B_GQ_PMU_A_0_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			// PeripheralTypeInfo is assigned first, so Info is already set when ExpandBaseSignals
			// runs.
			ExpandBaseSignals();
		}
	}
}
