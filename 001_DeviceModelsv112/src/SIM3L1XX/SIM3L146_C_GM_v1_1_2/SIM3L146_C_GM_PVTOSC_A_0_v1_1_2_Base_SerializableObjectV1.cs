/*
 * Empty data contract for PVTOSC0 state that carries only Name and Version. Both setters ignore
 * incoming values, so a deserialized copy always reports the constant name and version 1.
 */
using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
  [DataContract]
	public class SIM3L146_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
    #region Information declaration
    [DataMember]
		public string Name
		{
			get { return "SIM3L146_C_GM_PVTOSC_A_0_v1_1_2_Base"; }
			set { }
		}

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
    #endregion
	}
}
