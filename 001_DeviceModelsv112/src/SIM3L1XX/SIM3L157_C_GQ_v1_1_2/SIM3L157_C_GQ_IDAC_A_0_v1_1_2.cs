/*
 * Defines the concrete IDAC0 peripheral model for this device and the version 1 data contract that
 * carries its settings when the model's state is saved. The model class gives a shared static
 * descriptor to its base and expands the base's signals at construction. All settings, interrupt
 * wiring and save/load logic live in the abstract base it extends. The contract's six setting
 * properties match that base's six properties one to one.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public class SIM3L157_C_GQ_IDAC_A_0_v1_1_2 : SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base
    {
        #region Export Info
        #region PeripheralInfo
        /// <summary>
        /// Created once per type and shared by every instance; the constructor assigns this same
        /// object to PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L157_C_GQ_IDAC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion
        #endregion Export Info

        #region Validate


        public override void Validate()
        {
            base.Validate();
        }

        #endregion


        #region IPeripheral implementation
        #region Constructor



        /// <summary>
        /// Runs after the base constructor has added the IDAC0_T0 signal and the interrupt
        /// handlers, so these exist by the time ExpandBaseSignals is called.
        /// </summary>
        public SIM3L157_C_GQ_IDAC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // Expand Signals
            ExpandBaseSignals();
        }


        #endregion


        #endregion


    }




    #region Serialized Object (V1)

    [DataContract]
    public class SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter ignores any value it is given, so Name always reports this fixed string,
            // the short name of the base type whose state the record holds.
            get { return "SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        
        [DataMember]
        public SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        
        [DataMember]
        public SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        
        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }

    #endregion

}
