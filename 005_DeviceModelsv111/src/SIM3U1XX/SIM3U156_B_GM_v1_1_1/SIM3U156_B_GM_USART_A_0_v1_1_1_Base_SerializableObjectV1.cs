/*
 * Data contract carrying the interrupt settings of a USART peripheral: five enable flags, each
 * paired with a handler name string, for transmit complete, transmit data request, transmit error,
 * receive data request and receive error. Name and Version return fixed values and have empty
 * setters, so they are written out on serialization but a deserialized payload cannot change them.
 * The other members are plain auto-properties with no checks, so null handler strings pass through
 * unchanged.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
        [DataContract]
        public class SIM3U156_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
        {
            [DataMember]
            public string Name
            {
                get { return "SIM3U156_B_GM_USART_A_0_v1_1_1_Base"; }
                // The empty setter lets the data contract serializer assign during deserialization
                // without error, and the getter keeps returning the same constant afterwards.
                set{}
            }

            [DataMember]
            public int Version
            {
                // Always reads 1, whatever was stored, because the setter discards its argument.
                get { return 1; }
                set{}
            }

            #region State Objects

            /// <summary>
            /// On a new instance each bool reads false and each handler string reads null until it
            /// is assigned.
            /// </summary>
            [DataMember] 			
            public 			bool Transmit_Complete_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Transmit_Complete_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Transmit_Data_Request_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Transmit_Data_Request_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Transmit_Error_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Transmit_Error_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Receive_Data_Request_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Receive_Data_Request_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Receive_Error_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Receive_Error_Handler
            {
                get;
                set;
            }
        #endregion //State Objects
        }
}
