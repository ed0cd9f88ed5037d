/*
 * Binds the CRC0 peripheral to one static PeripheralInfo shared by every instance and assigns it
 * in the constructor before ExpandBaseSignals runs. It also declares a data-contract state object
 * whose Name and Version are fixed.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
    public class SIM3C134_B_GM_CRC_A_0_v1_1_1 : SIM3C134_B_GM_CRC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C134_B_GM_CRC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            
        }

	/// <summary>
	/// Constructor
	/// </summary>
        public SIM3C134_B_GM_CRC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
          
        }


        
    }

    [DataContract]
    public class SIM3C134_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters discard their input, so a DataContractSerializer reading stored data still
        /// leaves Name and Version at their constant getter values.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_CRC_A_0_v1_1_1_Base"; }
            set { /* do nothing for now */ }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* do nothing for now */ }
        }
    }
}
