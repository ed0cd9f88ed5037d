/*
 * Carries EMIF_A settings as a data contract, together with a helper type that pairs an EMIF
 * signal name with a pin position and an optional guard. The serializable class stores interface
 * enables, port enables and a long address width. EmifPinPosition is not a data contract and is
 * not a member of the settings class, so its instances are not written with the settings.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public class EmifPinPosition
    {
        public string SignalName { get; set; }
        public PinPosition Position { get; set; }
        public Predicate<EmifPinPosition> Condition { get; set; } = null;
        public int MinAddressWidth { get; set; } = 0;

        public EmifPinPosition(string signalName, PinPosition position, Predicate<EmifPinPosition> condition = null, int minAddressWidth = 0)
        {
            SignalName = signalName;
            Position = position;
            Condition = condition;
            MinAddressWidth = minAddressWidth;
        }

        /// <summary>
        /// Returns true when no Condition was given; otherwise returns the predicate's result for
        /// this instance, so the predicate can read SignalName, Position or MinAddressWidth.
        /// MinAddressWidth is not checked here on its own.
        /// </summary>
        public bool CheckCondition()
        {
            if (Condition == null)
                return true;

            return Condition(this);
        }
    }
    [DataContract]
    public class EMIF_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get { return "EMIF_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Settings_Interface_0_Enable { get; set; }



        [DataMember]
        public bool Settings_Interface_1_Enable { get; set; }



        [DataMember]
        public bool Settings_OFF_Output_State_Enable { get; set; }



        [DataMember]
        public bool Port_Settings_Enable { get; set; }



        [DataMember]
        public long Port_Settings_EMIF_Address_Width { get; set; }



        [DataMember]
        public bool Port_Settings_Enable_BE0_pin { get; set; }



        [DataMember]
        public bool Port_Settings_Enable_CS1_pin { get; set; }

    }
}
