/*
 * Holds the saved interrupt settings of an I2C peripheral as a data-contract record, so they can
 * be serialized and read back. There are ten interrupt sources, and each has a bool enable flag
 * and a string handler name. The Name and Version members are fixed values that identify what kind
 * of record this is. The data members are plain auto-properties with no logic or change
 * notification, so whatever is assigned is kept and written out as it is.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    /// <summary>
    /// Under a data contract, only members marked as data members are serialized, so any new
    /// setting must carry that attribute to be saved.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3C164_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {   
      /// <summary>
      /// Identifies the record type in the serialized output.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute]
      public string Name
      {
        // The getter always returns this constant, whatever was assigned.
        get { return "SIM3C164_B_GM_I2C_A_1_v1_1_2_Base"; }
        // The serializer needs a setter on a data member, and this empty one throws away any value
        // read back, so the constant always wins.
        set { }
      }
      
      [System.Runtime.Serialization.DataMemberAttribute]
      public int Version
      {
        // The version is always reported as 1, and its empty setter throws away any value that was
        // read, just as Name's does.
        get { return 1; }
        set { }
      }
      
        #region Interrupt Handler Member Properties

        /// <summary>
        /// Every source below follows the same pattern: a bool enable that defaults to false and a
        /// handler name that stays null until it is assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Receive_Complete_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Receive_Complete_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Acknowledge_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Acknowledge_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Stop_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Stop_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Start_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Start_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Arbitration_Lost_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Arbitration_Lost_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// The four timer overflow pairs differ only in the byte index, 0 to 3, in their names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Timer_byte_0_overflow_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }
      #endregion        
  }
}
