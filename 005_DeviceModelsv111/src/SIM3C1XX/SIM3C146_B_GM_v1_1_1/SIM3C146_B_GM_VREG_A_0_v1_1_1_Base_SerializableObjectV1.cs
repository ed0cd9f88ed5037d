/*
 * Versioned data contract carrying the VREG layer's two saved settings: the VBUS-invalid enable
 * flag and its handler name. Name and Version are fixed, and their empty setters let the
 * serializer write to them without changing what they return.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    //
    // Serializable Object V1
    //
    [DataContract]
    public class SIM3C146_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {	
                return "SIM3C146_B_GM_VREG_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
        

        #region Properties
                        
        /// <summary>
        /// A new object starts with false here and null in the handler name. SaveState overwrites
        /// both from the model's backing fields before storing it.
        /// </summary>
        [DataMember]
        public bool VBUS_Invalid_Enable
        {
            get;
            set;
        }
        
             

        [DataMember]
        public string VBUS_Invalid_Handler
        {
            get;
            set;
        }
        
             
        #endregion        
    }
}
