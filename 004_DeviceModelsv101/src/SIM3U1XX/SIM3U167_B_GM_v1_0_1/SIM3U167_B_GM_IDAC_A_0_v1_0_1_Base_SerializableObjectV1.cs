using System;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents;
using System.Windows;
using System.Xml.Schema;
using System.ComponentModel.Composition;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    /// <summary>
    /// Data contract for version 1 of this block's saved state; the member names form the stored
    /// format, so renaming one drops its value from older projects.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        /// <summary>
        /// Name and Version are computed; their empty setters let the serializer assign them on
        /// read without effect, so they always report the current type name and 1.
        /// </summary>
        [DataMember] public string Name
        {
            get { return typeof(SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base).Name; }
            set { }
        }

        [DataMember] public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Enums are stored by member, so removing or renaming a member breaks reading projects
        /// that saved it.
        /// </summary>
        [DataMember] 
        public SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger 
        {get;set;}
        [DataMember] 
        public SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source 
        {get;set;}
        /// <summary>
        /// Indicates whether to generate code for the FIFO Overrun.
        /// </summary>
        [DataMember] 
        public bool FIFO_Overrun_Enable 
        {get;set;}
        /// <summary>
        /// Identifier to use (or auto-populate if empty) for the handler function
        /// </summary>
        [DataMember] 
        public string FIFO_Overrun_Handler 
        {get;set;}

        /// <summary>
        /// Indicates whether to generate code for the FIFO Underrun.
        /// </summary>
        [DataMember] 
        public bool FIFO_Underrun_Enable 
        {get;set;}
        /// <summary>
        /// Identifier to use (or auto-populate if empty) for the handler function
        /// </summary>
        [DataMember] 
        public string FIFO_Underrun_Handler 
        {get;set;}

        /// <summary>
        /// Indicates whether to generate code for the FIFI Empty.
        /// </summary>
        [DataMember] 
        public bool FIFI_Empty_Enable 
        {get;set;}
        /// <summary>
        /// Identifier to use (or auto-populate if empty) for the handler function
        /// </summary>
        [DataMember] 
        public string FIFI_Empty_Handler 
        {get;set;}
    }
}
