/*
 * Defines the device-specific base for the power model and the data contract it persists. On save,
 * the inherited state is written first, then an instance of the contract is stored under this
 * type's full name. On load, the inherited state is read and the same key is looked up. The
 * contract carries only a fixed name and version, so this layer stores no user settings of its
 * own.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    using DeviceModels.v1_1_0.Common;
    using DeviceModels.v1_1_0.Common.Power;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using System.ComponentModel.Composition;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using PropertyTools.Wpf;
    /// <summary>
    /// Provides the base class for POWERMODEL_A_0_v1_1_0 component.
    /// </summary>
    /// 
	#region SIM3L166_C_GM_WDTIMER_A_0_v1_1_0_Base.cs classes
	#endregion
	#region SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base.cs classes
	#endregion
	#region SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base.cs schemastart
	/// <summary>
	/// Class to serialize
	/// </summary>
	[DataContract]
	public class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
        #region Name
        [DataMember]
		public string Name{ get { return "SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base"; } 
			// The setter only reassigns its parameter, so the serialized name always reads back as
			// this constant.
			set { value = ""; }
		} 
		#endregion
		#region Version
		[DataMember]
		public int Version {get { return 1;} 
        set { value = 0;} 
		}
        #endregion
		#endregion
	}
	#endregion
    public abstract class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base: POWERMODEL_A_v1_1_0
    {
		#region Persistence
        protected override void SaveState()
        {
        	base.SaveState();


            SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
            

            // The key is the full name of this base type, not of the runtime subclass, so
            // LoadState finds the entry under the same key.
            AddStateObject(typeof(SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName, obj);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when no entry exists under that key or the entry has another
            // type.
            SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        #endregion
        #region Constructors
        public SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base(IDevice mode) : base(mode)
        {
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
            
        }
        #endregion
        #region Properties
        #endregion
    }    
}
