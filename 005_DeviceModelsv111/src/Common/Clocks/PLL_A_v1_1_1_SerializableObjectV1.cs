using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// The PllMode state is kept separate from the base settings. The key used to find it is the
	/// PLL_A_v1_1_1 type's full name.
	/// </summary>
	[DataContract]
	public class PLL_A_v1_1_1_SerializableObjectV1 : ISerializableObject
	{
		
		#region Name
		/// <summary>
		/// The getter always returns a constant and the setter ignores input, so whatever is
		/// deserialized has no effect.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "PLL_A_v1_1_1";
			}
			set
			{
			}
		}
		#endregion
		
		#region Version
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

        #region OutputMode
        [DataMember]
        public PLL_A_v1_1_1.OutputMode OutputMode
        {
            get;
            set;
        }
        #endregion
    }
}
