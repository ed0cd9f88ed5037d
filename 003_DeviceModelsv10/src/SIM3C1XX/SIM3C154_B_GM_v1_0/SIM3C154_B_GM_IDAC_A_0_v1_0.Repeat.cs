/*
 * Declares the concrete IDAC0 peripheral model and a data-contract record named for its base
 * class. The model takes a shared static descriptor (IDAC0 in the Analog group) as its
 * PeripheralTypeInfo before calling ExpandBaseSignals. The record holds fixed Name and Version
 * values, the two trigger selections, and an enable flag and handler name for each of three FIFO
 * interrupts.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;





namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0 {
    public class SIM3C154_B_GM_IDAC_A_0_v1_0
        : SIM3C154_B_GM_IDAC_A_0_v1_0_Base {
    
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Static, so it is created once for the type and every instance reports the same
        /// descriptor object.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof (SIM3C154_B_GM_IDAC_A_0_v1_0));
    
        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// C# runs the base constructor before this body, so the descriptor is assigned only after
        /// base setup and before ExpandBaseSignals is called.
        /// </summary>
        public SIM3C154_B_GM_IDAC_A_0_v1_0() {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

 
        
    [DataContract]
    public class SIM3C154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1
        : ISerializableObject {
        
        [DataMember]
        public string Name {
            get { return "SIM3C154_B_GM_IDAC_A_0_v1_0_Base"; }
            // The empty setter lets a serializer assign the member, while the getter keeps
            // returning this fixed value, so a stored Name never replaces it.
            set { }
        }
        
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        
    [DataMember] public SIM3C154_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum
        Settings_Output_Update_Trigger {
        get; set;
    }

    [DataMember] public SIM3C154_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum
        Settings_Edge_Trigger_Source {
        get; set;
    }

    [DataMember] public bool FIFO_Overrun_Enable { get; set; }
    [DataMember] public string FIFO_Overrun_Handler { get; set; }

    [DataMember] public bool FIFO_Underrun_Enable { get; set; }
    [DataMember] public string FIFO_Underrun_Handler { get; set; }

    [DataMember] public bool FIFI_Empty_Enable { get; set; }
    [DataMember] public string FIFI_Empty_Handler { get; set; }
    } // class SIM3C154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1
} // namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
