/*
 * Defines the concrete I2S0 peripheral model and the data-contract record that its base class uses
 * to save and restore interrupt settings. The constructor runs the base constructor first, which
 * registers the signals and interrupt handlers. It then attaches the shared PeripheralInfo and
 * expands the base signals. The record holds four pairs of interrupt members, each an enable flag
 * with a handler name, and its Name and Version are fixed.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    public class SIM3C157_B_GM_I2S_A_0_v1_1_2 : SIM3C157_B_GM_I2S_A_0_v1_1_2_Base
    {
        /// <summary>
        /// This value is static, so every I2S0 instance shares the same PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C157_B_GM_I2S_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #region Validation

        /// <summary>
        /// Adds no checks of its own and relies entirely on the base class validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3C157_B_GM_I2S_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            // This call runs after base(), so the six signals added in the base constructor
            // already exist when they are expanded.
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C157_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// The setter ignores the value it is given, so a deserialized record always keeps this
        /// fixed name.
        /// </summary>
        [DataMember]
        public string Name {
            get
            {
                return "SIM3C157_B_GM_I2S_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version {
            get
            {
                return 1;
            }
            set
            {
            }
        }



        /// <summary>
        /// These fields line up one-to-one with the backing fields that SaveState copies and
        /// LoadState reads back.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }
        [DataMember]
        public string Tx_Underflow_Handler { get; set; }
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }
        [DataMember]
        public string Tx_Watermark_Handler { get; set; }
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }
        [DataMember]
        public string Rx_Overflow_Handler { get; set; }
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }
        [DataMember]
        public string Rx_Watermark_Handler { get; set; }
    }
}
