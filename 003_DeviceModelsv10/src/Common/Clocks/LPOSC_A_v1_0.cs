/*
 * Sets the frequencies of the two clock sources that LPOSC_A_v1_0_Base registers: LPOSC gets
 * 20,000,000 Hz and LPOSCDIV gets 25,000,000 / 10, which is 2,500,000 Hz. It also declares the
 * empty, versioned state object that the base class saves and loads.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using ApplicationBuilder.Common;
using SiLabsComponents;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common.Converters;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Common;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.Common.Clocks
{
    public abstract class LPOSC_A_v1_0 : LPOSC_A_v1_0_Base
    {
		#region Constructor
		public LPOSC_A_v1_0():base()
        {
			// Runs after the base constructor, so both sources named here already exist when they
			// are looked up.
			GetClockSource("LPOSC").Frequency = 20000000;
			GetClockSource("LPOSCDIV").Frequency = 25000000 / 10;
            
        }
        #endregion
		
		#region Properties
		#endregion
    }
	
	
    #region Serialization
    /// <summary>
    /// Holds no settings; only its fixed Name and Version are written, and their empty setters
    /// ignore read values.
    /// </summary>
    [DataContract]
    public class LPOSC_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        public LPOSC_A_v1_0_Base_SerializableObjectV1()
        {
        }

        
        [DataMember]
        public string Name
        {
            get { return typeof(LPOSC_A_v1_0_Base).Name; }
            set { }
        }

        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

    }
    #endregion
}
