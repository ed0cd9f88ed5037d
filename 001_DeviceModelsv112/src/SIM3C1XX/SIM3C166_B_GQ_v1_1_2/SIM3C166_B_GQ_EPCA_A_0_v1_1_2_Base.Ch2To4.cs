/*
 * Holds design-time settings for channels 2 through 4 of an EPCA peripheral as bindable properties
 * on this abstract partial base class, which derives from EPCA_A_v1_1_2. Every property has the
 * same shape: the getter returns a backing field, and the setter writes the field and calls
 * RaisePropertyChanged with a matching name constant, but only when the new value differs.
 * Attributes supply the rest. Every property has SortOrder, Category and DisplayName, and only the
 * bool and long properties also carry AppBuilderBool or AppBuilderRange, each with a BasePtr
 * naming its own channel. No property reads or writes another, so these settings can be assigned
 * in any order.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{

	   /// <summary>
	   /// Each Category string here has the form "ChN|Section", and its channel part matches the Ch
	   /// prefix of the property name. A property moved to another channel needs both edited, along
	   /// with any BasePtr it carries.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Initial X Phase State")]
public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			// Returns the stored enum value as it is; nothing is computed, converted or looked up
			// on read.
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}

			set
			{
				// Checking first makes a repeated assignment of the current value silent. No
				// notification fires, so listeners are not told about a change that did not
				// happen.
				if (this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					// The field is written before the notification, so any handler that reads this
					// property back during RaisePropertyChanged sees the new value rather than the
					// old one.
					this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The name constant passed must belong to this property; if it named another
					// one, the notification would report the wrong property as changed.
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Every property in this file uses SortOrder 100, so this attribute value alone does not
	   /// separate any of them from the others.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Initial Channel Output State")]
public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			}

			set
			{
				// Enum values compare by their underlying number, so two named members that share
				// a number would count as equal here and raise no notification.
				if (this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

	   /// <summary>
	   /// AppBuilderBool pairs an enable name for true with a disable name for false. These names
	   /// are identical for channels 2, 3 and 4, so BasePtr, here naming channel 2, is the only
	   /// argument that tells the channels apart.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Capture/Compare DMA Request")]
public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			// The getter does no work beyond returning the field, so reading it never raises a
			// notification.
			get
			{
				return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}

			set
			{
				// For a bool, the check means the notification fires only on an actual flip
				// between false and true.
				if (this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// Follows the same enable/disable pattern as the DMA request flag above, but for channel
	   /// 2's capture/compare sync signal. The two flags are independent, and setting one leaves
	   /// the other as it was.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Sync Signal ")]
public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}

			set
			{
				if (this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// The intermediate overflow settings mirror the capture/compare pair above: one DMA request
	   /// flag and one sync signal flag, each with its own enable and disable names and the same
	   /// channel 2 BasePtr.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow DMA Request")]
public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}

			set
			{
				if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// This is the last channel 2 entry before the channel 3 group begins. Copying it for
	   /// another channel means changing the Ch prefix, the Category and BasePtr together.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow Sync Signal")]
public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}

			set
			{
				if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// Channel 3's group starts here with its Capture/Compare Modes section. Each channel uses
	   /// its own enum types, so a Ch4 enum value cannot be assigned to this Ch3 property without
	   /// an explicit cast.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("Output Function Select")]
public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
			}

			// Like every setter here, this one stores whatever value it is given. It does no
			// mapping between enum members and does not react to other properties of the channel.
			set
			{
				if (this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

	   /// <summary>
	   /// AppBuilderRange names a function and a BasePtr as AppBuilderBool does, but for a numeric
	   /// setting, with the numbers 0 and 15 written among its arguments. The property type is
	   /// long, wide enough for every integer argument in these range attributes.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]	  
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("PWM N-Bit Mode Width")]
public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}

			set
			{
				// The setter accepts any long, including negative values. It does not compare the
				// value against the numbers written in the range attribute.
				if (this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

	   /// <summary>
	   /// Channel 3's differential signal generator flag, with the same enable/disable names that
	   /// channel 4 uses below and a BasePtr naming channel 3.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("Differential Signal Generator")]
public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

	   /// <summary>
	   /// Like all enum properties in this file, the operating mode has no AppBuilder attribute,
	   /// only SortOrder, Category and DisplayName.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("Channel Operating Mode")]
public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

	   /// <summary>
	   /// The Category switches here from Capture/Compare Modes to Capture/Compare Control for the
	   /// rest of channel 3's settings.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Positive Edge Input Capture")]
public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// Positive and negative edge capture are two separate flags with separate enable/disable
	   /// names. Neither setter touches the other, so both can be true at once.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Negative Edge Input Capture")]
public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// The capture/compare value's range attribute lists 4294967295, the largest unsigned 32-bit
	   /// value. That is beyond int, and the long property type holds it exactly.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Value")]
public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}

			set
			{
				// The comparison is on long, so values up to 4294967295 compare exactly with no
				// wraparound, and an unchanged value raises no notification.
				if (this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

	   /// <summary>
	   /// The four initial-state settings that follow are enums, each of its own per-channel type.
	   /// None has an AppBuilder attribute, and each notifies only under its own name constant.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial Y Phase State")]
public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// An enum setting like the phase states next to it, stored and reported on its own. Nothing
	   /// here ties the active channel to the X or Y phase state.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial Active Channel")]
public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

	   /// <summary>
	   /// Same getter and setter shape as the Y phase state above, with a separate field and name
	   /// constant, so changing one phase state never notifies for the other.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial X Phase State")]
public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// The initial channel output state is the last enum of channel 3's control section. Its
	   /// setter, like the others, compares before writing so that repeated equal values are
	   /// ignored.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial Channel Output State")]
public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Channel 3's DMA request flag uses exactly the same enable/disable names as channel 2's,
	   /// and only BasePtr differs.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Capture/Compare DMA Request")]
public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// The sync signal flag for channel 3's capture/compare event, independent of the DMA
	   /// request flag above it.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Sync Signal ")]
public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// Intermediate overflow DMA request for channel 3, paired with the sync signal flag below
	   /// in the same way as for channel 2.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow DMA Request")]
public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// This is the last channel 3 property. Its BasePtr must stay on channel 3 even though the
	   /// function names are shared with the other channels.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow Sync Signal")]
public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}

			set
			{
				if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// Channel 4's group begins here and lists its settings in the same order as channel 3, with
	   /// Ch4 enum types and a channel 4 BasePtr wherever an AppBuilder attribute appears.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("Output Function Select")]
public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

	   /// <summary>
	   /// This attribute has the same arguments as channel 3's PWM width, except that BasePtr names
	   /// channel 4.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]	  
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("PWM N-Bit Mode Width")]
public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}

			set
			{
				// The stored width is not checked or clamped here, so a value outside the
				// attribute's listed numbers is kept and reported as it was given.
				if (this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

	   /// <summary>
	   /// Channel 4's differential signal generator flag. The enable and disable names match
	   /// channel 3's, and only BasePtr differs.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]	  
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("Differential Signal Generator")]
public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

	   /// <summary>
	   /// This enum property has no AppBuilder attribute; changing its value only updates the field
	   /// and raises the notification.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("Channel Operating Mode")]
public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

	   /// <summary>
	   /// Channel 4's positive edge capture flag, independent of the negative edge flag that
	   /// follows.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]	  
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Positive Edge Input Capture")]
public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// Setting negative edge capture never clears positive edge capture, so both edges can be
	   /// selected at once.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]	  
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Negative Edge Input Capture")]
public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// As on channel 3, the value attribute lists 4294967295, and the long property holds the
	   /// full span without overflow.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]	  
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Value")]
public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

	   /// <summary>
	   /// Channel 4's initial Y phase state has its own enum type, separate from channel 3's.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial Y Phase State")]
public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// The initial active channel setting for channel 4 is stored independently of the phase
	   /// states around it.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial Active Channel")]
public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

	   /// <summary>
	   /// The X phase state is stored apart from the Y phase state, and each has its own
	   /// notification name.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial X Phase State")]
public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// The final property follows the same compare, write, then notify order as every other
	   /// setter in this class.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial Channel Output State")]
public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			}

			set
			{
				if (this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
	}
}
