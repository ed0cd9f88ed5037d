/*
 * Registers UART1 as a selectable peripheral: a static PeripheralInfo names it "UART1" in the
 * "UART" and "Communications" groups and refers to this concrete type, and the constructor copies
 * that info onto each instance. The record class below holds the five enable/handler pairs that
 * the UART1 base saves and reloads, tagged with a fixed name and version 1.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_UART_A_1_v1_1_2 : SIM3C134_B_GM_UART_A_1_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Initialized before any instance is built, so the constructor never reads an unset value
        /// through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C134_B_GM_UART_A_1_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_UART_A_1_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set and after the base constructor has added the
            // four UART1 signals.
            this.ExpandBaseSignals();
        }
    }

      [DataContract]
    public class SIM3C134_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialization/Deserialization Variables and Methods

        /// <summary>
        /// Returns the base class's name, not this record's, and ignores any value written,
        /// including one supplied by deserialization.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return
                   "SIM3C134_B_GM_UART_A_1_v1_1_2_Base";
            }
            set
            { }
        }

        /// <summary>
        /// Fixed at 1 regardless of stored data; the setter has an empty body.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }

        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

       
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }

        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Transmit_Error_Enable { get; set; }

        [DataMember]
        public string Transmit_Error_Handler { get; set; }

        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }

        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Receive_Error_Enable { get; set; }

        [DataMember]
        public string Receive_Error_Handler { get; set; }
        #endregion
    }
}
