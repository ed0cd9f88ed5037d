using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	/// <summary>
	/// This class was auto generated and is writeable.  This class derives from SIM3C154_B_GM_PCA_A_0_v1_1_2_Base
	/// which is auto generated and reset with each code-generation execution. 
	/// 
	/// For information on how to build your own TypeConverters, see: http://msdn.microsoft.com/en-us/library/ayybcxe5(v=vs.80).aspx
	///											and: http://msdn.microsoft.com/en-us/library/system.componentmodel.typeconverter.aspx
	/// For information on how to build your own TypeEditors, see: http://msdn.microsoft.com/en-us/library/system.windows.forms.design.itypeeditor.aspx
	///											  http://msdn.microsoft.com/en-us/library/system.windows.forms.uitypeeditor(v=vs.80).aspx
	/// </summary>
	public class SIM3C154_B_GM_PCA_A_0_v1_1_2 : SIM3C154_B_GM_PCA_A_0_v1_1_2_Base
	{
		
		///<summary>
		///This static information is shared across all instances of this class.
		///</summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			//Peripheral Instance Name : Do not localize
			"PCA0", 
			//Peripheral Type Name : Do not localize
			"PCA", 
			//User Interface Category Name
			"Timers",
			//System.Type Form of Peripheral-Specific Class
			typeof(SIM3C154_B_GM_PCA_A_0_v1_1_2) 
		);

		///<summary>
		///Allow access to static info on type without reflection.
		///</summary>
		public static PeripheralInfo Info
		{
			get
			{
				// Every instance returns this one shared object, so a change made through it is
				// seen by all instances of this type.
				return infoStatic;
			}
		}
		
		///<summary>
		///Override of base class validation.
		///</summary>
		public override void Validate()
		{
			// Only delegates to the base, so the base class rules are the only checks applied
			// here.
			base.Validate();
		}
		
		///<summary>
		///Using static information from infoStatic, populate instance 
		///and base info properties.  Also expand signals.
		///</summary>
		public SIM3C154_B_GM_PCA_A_0_v1_1_2()
		{
			// Set the shared static info before expanding signals, because the expansion may need
			// to know which peripheral type this instance is.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
