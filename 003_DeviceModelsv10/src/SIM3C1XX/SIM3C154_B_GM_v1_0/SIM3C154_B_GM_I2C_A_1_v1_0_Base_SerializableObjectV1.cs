/*
 * Holds the serialized I2C interrupt settings as a data contract. For each interrupt source it has
 * a Boolean enable flag and a string handler name, plus a constant Name and Version. There is no
 * logic: every member is a plain value that the serializer reads and writes, so only the set of
 * data members and their names matter. Name and Version return fixed values and drop anything
 * written to them, so a stored file cannot change what they report after loading.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponentsLib = SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3C154_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 : SiLabsComponentsLib.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The constructor does nothing beyond object construction, so a new instance starts with
        /// every flag false and every handler name null.
        /// </summary>
        public SIM3C154_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1()
            : base()
        {
        }
        
        /// <summary>
        /// The empty setter lets the serializer assign a stored name without error, while the
        /// getter keeps returning this constant.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String Name { get { return "SIM3C154_B_GM_I2C_A_1_v1_0_Base"; } set {} }

        /// <summary>
        /// Reports format version 1 whatever was read back; the setter discards its input in the
        /// same way as Name's does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 Version { get { return 1; } set { } }


            /// <summary>
            /// With no explicit Name on the DataMember attribute, the property name becomes the
            /// stored element name, so renaming any of these properties stops earlier saved data
            /// from mapping back onto it.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Transmit_Complete_Enable
            {
                get;
                set;
            }

            /// <summary>
            /// Stays null until set. A false enable flag does not clear the handler name, because
            /// the two members are independent values.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Transmit_Complete_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Receive_Complete_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Receive_Complete_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Acknowledge_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Acknowledge_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Stop_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Stop_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Start_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Start_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Arbitration_Lost_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Arbitration_Lost_Handler
            {
                get;
                set;
            }

            /// <summary>
            /// The four timer byte overflow sources, 0 to 3, each repeat the same enable and
            /// handler pair as the sources above.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Timer_byte_0_overflow_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Timer_byte_0_overflow_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Timer_byte_1_overflow_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Timer_byte_1_overflow_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Timer_byte_2_overflow_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Timer_byte_2_overflow_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Timer_byte_3_overflow_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Timer_byte_3_overflow_Handler
            {
                get;
                set;
            }


    }
}
