/*
 * Holds the six user-editable settings of the CMP1 comparator with their defaults and persists
 * them through the component's state store. Each property setter stores into a private field and
 * then raises RaisePropertyChangedAll, so any change refreshes every bound property. SaveState
 * copies the properties into a SIM3U154_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 and files it
 * under this base type's full name. LoadState looks up the same key and either copies the values
 * back or restores the defaults. Both methods call their base versions first, so inherited state
 * is handled before these settings.
 */
using System;
using System.ComponentModel;
using System.Linq;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1 {
	/// <summary>
	/// This is the primary analog comparator in 'SIM3U154_B_GM' device.
	/// </summary>
	public abstract partial class SIM3U154_B_GM_CMP_A_1_v1_0_1_Base: Common.Peripherals.Comparators_A.CMP_A_1_v1_0_1 {
		#region Properties

        #region Enumerations (declaring these is optional)
        /// <summary>
        /// Thirty-four choices: all 32 pins from P0_0 through P3_7 in order, then AV_CHG and
        /// OSC_CHG. Members take implicit values by position, so P0_0 is 0 and P3_7 is 31.
        /// </summary>
        public enum Inputs_Positive_Input_Enum {
            P0_0,
            P0_1,
            P0_2,
            P0_3,
            P0_4,
            P0_5,
            P0_6,
            P0_7,
            P1_0,
            P1_1,
            P1_2,
            P1_3,
            P1_4,
            P1_5,
            P1_6,
            P1_7,
            P2_0,
            P2_1,
            P2_2,
            P2_3,
            P2_4,
            P2_5,
            P2_6,
            P2_7,
            P3_0,
            P3_1,
            P3_2,
            P3_3,
            P3_4,
            P3_5,
            P3_6,
            P3_7,
            AV_CHG,
            OSC_CHG
        }
        
        /// <summary>
        /// Twenty choices: only the odd pins of ports 0 to 3, then four AV_ entries. Because values
        /// are positional, the same pin name has a different number here than in the positive enum;
        /// for example, P0_1 is 0 here and 1 there.
        /// </summary>
        public enum Inputs_Negative_Input_Enum {
            P0_1,
            P0_3,
            P0_5,
            P0_7,
            P1_1,
            P1_3,
            P1_5,
            P1_7,
            P2_1,
            P2_3,
            P2_5,
            P2_7,
            P3_1,
            P3_3,
            P3_5,
            P3_7,
            AV_8_4_V,
            AV_4_2_V,
            AV_2_1_V,
            AV_1_06_V
        }
        #endregion
		
		#region Displayed Properties
		[XmlDslLink(null)]
		[Description(@"")]
	    [Tooltip(@"")]
		[Category("Inputs")]
		[PTD.LocalizedDisplayName("Positive Input- Leave no selection empty to generate C code templates ")]
		[PTD.LocalizedDescription("Select one item")]
		[ShowOnProductPage(@"False")]
		[Skip(@"False")]
    	[PTD.ComboValues("Enum")]
		[Group("Root:cb2f1ced")]
public Inputs_Positive_Input_Enum  Inputs_Positive_Input {
      get { return inputs_Positive_Input;}        
      // The notification fires on every assignment, even when the value is unchanged, and it
      // covers all properties rather than just this one.
      set { inputs_Positive_Input= value; RaisePropertyChangedAll();}
    }		

		[XmlDslLink(null)]
		[Description(@"")]
	    [Tooltip(@"")]
		[Category("Inputs")]
		[PTD.LocalizedDisplayName("Negative Input- Leave no selection empty to generate C code templates ")]
		[PTD.LocalizedDescription("Select one item")]
		[ShowOnProductPage(@"False")]
		[Skip(@"False")]
    	[PTD.ComboValues("Enum")]
		[Group("Root:cb2f1ced")]
public Inputs_Negative_Input_Enum  Inputs_Negative_Input {
      get { return inputs_Negative_Input;}        
      set { inputs_Negative_Input= value; RaisePropertyChangedAll();}
    }		

		[XmlDslLink(null)]
		[Description(@"Configure the CMP1 falling edge interrupt.")]
	    [Tooltip(@"")]
		[Category("Interrupts")]
		[PTD.LocalizedDisplayName("Falling Edge Interrupt Enable")]
		[PTD.LocalizedDescription("Checked")]
    	[Group("Root:cb2f1ced")]
public bool  Falling_Edge_Interrupt_Enable {
      get { return falling_Edge_Interrupt_Enable;}        
      set { falling_Edge_Interrupt_Enable= value; RaisePropertyChangedAll();}
    }

		[XmlDslLink(null)]
		[Description(@"The name of the function that will be invoked in response to the CMP1 falling edge interrupt.")]
	    [Tooltip(@"")]
		[Category("Interrupts")]
		[PTD.LocalizedDisplayName("Falling Edge Interrupt Handler")]
		[PTD.LocalizedDescription("")]
    	[Group("Root:cb2f1ced")]
public string  Falling_Edge_Interrupt_Handler {
      get { return falling_Edge_Interrupt_Handler;}        
      set { falling_Edge_Interrupt_Handler= value; RaisePropertyChangedAll();}
    }

		[XmlDslLink(null)]
		[Description(@"Configure the CMP1 rising edge interrupt.")]
	    [Tooltip(@"")]
		[Category("Interrupts")]
		[PTD.LocalizedDisplayName("Rising Edge Interrupt Enable")]
		[PTD.LocalizedDescription("Checked")]
    	[Group("Root:cb2f1ced")]
public bool  Rising_Edge_Interrupt_Enable {
      get { return rising_Edge_Interrupt_Enable;}        
      set { rising_Edge_Interrupt_Enable= value; RaisePropertyChangedAll();}
    }

		[XmlDslLink(null)]
		[Description(@"The name of the function that will be invoked in response to the CMP1 rising edge interrupt.")]
	    [Tooltip(@"")]
		[Category("Interrupts")]
		[PTD.LocalizedDisplayName("Rising Edge Interrupt Handler")]
		[PTD.LocalizedDescription("")]
    	[Group("Root:cb2f1ced")]
public string  Rising_Edge_Interrupt_Handler {
      get { return rising_Edge_Interrupt_Handler;}        
      set { rising_Edge_Interrupt_Handler= value; RaisePropertyChangedAll();}
    }
	  #endregion
	  #endregion

		#region Private Properties
    /// <summary>
    /// Parsing "P0_0" yields the first member, value 0. These initializers match the defaults
    /// LoadState assigns when no stored state exists, so both places must change together.
    /// </summary>
    private Inputs_Positive_Input_Enum inputs_Positive_Input=  (Inputs_Positive_Input_Enum) Enum.Parse(typeof(Inputs_Positive_Input_Enum),"P0_0");
    private Inputs_Negative_Input_Enum inputs_Negative_Input=  (Inputs_Negative_Input_Enum) Enum.Parse(typeof(Inputs_Negative_Input_Enum),"P0_1");
    private bool falling_Edge_Interrupt_Enable=  Convert.ToBoolean( true);
    private string falling_Edge_Interrupt_Handler=  "CMP1_Falling_Edge_ISR";
    private bool rising_Edge_Interrupt_Enable=  Convert.ToBoolean( true);
    private string rising_Edge_Interrupt_Handler=  "CMP1_Rising_Edge_ISR";
		#endregion
		
		/// <summary>
		/// Same string as the Name reported by the serializable object.
		/// </summary>
		protected override string SerializableObjectName {
		  get { return "SIM3U154_B_GM_CMP_A_1_v1_0_1_Base"; }
		}

		/// <summary>
		/// Saves component state internally.
		/// Has to be manually called at a proper time to read all 
		/// actual properties and values form user interface.
		/// Any code using this component should not read properties 
		/// directly from user interface.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3U154_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 so = new SIM3U154_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1();
		    so.Inputs_Positive_Input=   Inputs_Positive_Input;
		    so.Inputs_Negative_Input=   Inputs_Negative_Input;
		    so.Falling_Edge_Interrupt_Enable=  Falling_Edge_Interrupt_Enable;
		    so.Falling_Edge_Interrupt_Handler=  Falling_Edge_Interrupt_Handler;
		    so.Rising_Edge_Interrupt_Enable=  Rising_Edge_Interrupt_Enable;
		    so.Rising_Edge_Interrupt_Handler=  Rising_Edge_Interrupt_Handler;
			// The key is the base class's full name, not the runtime type's, so LoadState, which
			// builds the same key, finds this object.
			AddStateObject(typeof(SIM3U154_B_GM_CMP_A_1_v1_0_1_Base).FullName, so);
  		}
  		
		/// <summary>
		/// Loads component state internally.
		/// Must be called when the object is initialized 
		/// and all infrastructure services are available.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			// The as cast gives null both when nothing is stored under the key and when the stored
			// object is of another type, and both cases fall through to the defaults.
			SIM3U154_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U154_B_GM_CMP_A_1_v1_0_1_Base).FullName) as SIM3U154_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1;
		    if (so == null) {
		        // If nothing was found make sure proper defaults are assigned
			   Inputs_Positive_Input=    (Inputs_Positive_Input_Enum) Enum.Parse(typeof(Inputs_Positive_Input_Enum),"P0_0");
			   Inputs_Negative_Input=    (Inputs_Negative_Input_Enum) Enum.Parse(typeof(Inputs_Negative_Input_Enum),"P0_1");
			   Falling_Edge_Interrupt_Enable=  Convert.ToBoolean( true);
			   Falling_Edge_Interrupt_Handler=  Convert.ToString( "CMP1_Falling_Edge_ISR");
			   Rising_Edge_Interrupt_Enable=  Convert.ToBoolean( true);
			   Rising_Edge_Interrupt_Handler=  Convert.ToString( "CMP1_Rising_Edge_ISR");
            } else {
		    Inputs_Positive_Input= so.Inputs_Positive_Input;
		    Inputs_Negative_Input= so.Inputs_Negative_Input;
		    Falling_Edge_Interrupt_Enable= so.Falling_Edge_Interrupt_Enable;
		    Falling_Edge_Interrupt_Handler= so.Falling_Edge_Interrupt_Handler;
		    Rising_Edge_Interrupt_Enable= so.Rising_Edge_Interrupt_Enable;
		    Rising_Edge_Interrupt_Handler= so.Rising_Edge_Interrupt_Handler;
			// Stored values are copied as they are, so a handler name saved as null comes back
			// null. This final call adds one more notification after the six already raised by the
			// setters.
			RaisePropertyChangedAll();
            }
  		}
  		
		public SIM3U154_B_GM_CMP_A_1_v1_0_1_Base() {
			// These values are set once per instance, before the derived constructor assigns
			// PeripheralTypeInfo and expands signals.
			InitializationPriority = 50;
			Revision = "1.0.1";
			BasePtrAddress = "SI32_CMP_1";
		}
	}
    
}
