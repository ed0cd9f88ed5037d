/*
 * Base power model for SIM3L157_C_GQ. Its constructor sets the name, description and revision, and
 * it saves and loads a versioned state object next to its parent's state. SaveState and LoadState
 * both key that object by this base type's full name, so the two stay paired even when they are
 * called through the derived class.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Diagnostics.CodeAnalysis;
using DeviceModels.v1_1_2.Common.Power;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base : POWERMODEL_A_v1_1_2
    {
        protected override void SaveState() 
        {
            // The parent's state is saved first, so the inherited entries are in the set before
            // this class adds its own.
            base.SaveState();

            SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
            

            AddStateObject(typeof(SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
            
        }

        public SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }

    	[DataContract]
        public class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    	{
    		[DataMember]
    		public string Name
            {
                get { return "SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base"; }
                // The setter ignores any value, so after deserialization Name and Version always
                // read back the constants in their getters.
                set { }
            } 
    
    		[DataMember]
    		public int Version
            {
                get { return 1; }
                set { }
            } 
        }
    }
}
