/*
 * Concrete I2S0 peripheral model that attaches one shared static PeripheralInfo to every instance
 * and takes its signals, interrupts and state handling from its base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	public class SIM3U157_B_GM_I2S_A_0_v1_1_2 :  SIM3U157_B_GM_I2S_A_0_v1_1_2_Base
    {
    
    	static private PeripheralInfo infoStatic = new PeripheralInfo ("I2S0", "I2S", "Communications", typeof( SIM3U157_B_GM_I2S_A_0_v1_1_2 ) );
    	public static PeripheralInfo Info
    	{
    		get
    		{
    			return infoStatic;
    		}
    	}
    	
    	public override void Validate()
    	{
    		base.Validate();
    	}
    	
    	public SIM3U157_B_GM_I2S_A_0_v1_1_2 () :  base()
    	{
    		
    		PeripheralTypeInfo = Info;
    		
    		// Runs after the base constructor has already added the I2S0 signals and interrupt
    		// handlers.
    		ExpandBaseSignals();
			
			
    	}
    }
}
