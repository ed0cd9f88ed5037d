/*
 * Data-contract snapshot of the reset-source model's seven switches. The base model's SaveState
 * fills it field by field, and LoadState copies it back through the properties. Name and Version
 * return constants and ignore incoming values.
 */
using System;

using ApplicationBuilder.Model;

using System.ComponentModel.Composition;

using System.Runtime.Serialization;
using System.Xml.Serialization;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    /// <summary>
    /// Each property name and type must mirror a field in the reset-source base, or that setting is
    /// lost on save and load.
    /// </summary>
    [DataContract]
    public  class SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        #region ISerializableObject interface

        /// <summary>
        /// Fixed name that identifies the reset-source base; the empty setter exists only so the
        /// serializer can write it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base";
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

        #endregion
        /// <summary>
        /// Auto-properties with both accessors so the serializer can read and write each switch.
        /// </summary>
        [DataMember]
      
   public bool Settings_VDD_Monitor_Reset
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Settings_Missing_Clock_Detector_Reset
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Settings_Watchdog_Timer_Reset
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Settings_Comparator_0_Reset
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Settings_Comparator_1_Reset
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Settings_USB0_Reset
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Settings_RTC0_Reset
      {
         get;
         set;
      }
   }
}
