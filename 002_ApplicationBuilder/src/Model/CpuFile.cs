using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    public class CpuFile : GeneratedFile
    {
        private IProject project;
        private GeneratedFileType fileType;

        private string templateHeaderText =
@"#include <stdint.h>

// MODE FUNCTIONS
void cpu_update(void);

// SUPPORT FUNCTIONS
void set_ahb_clock(uint32_t freq);
uint32_t get_msTicks(void);
void halt(void);

// NVIC table location
# define si32McuOption_map_vectors_to_ram 0

// APB Clock Frequency in Hz
extern uint32_t SystemPeripheralClock;

# if si32McuOption_map_vectors_to_ram
void (*si32_nvic_table[SIM3U1XX_MCU_NVIC_COUNT])(void);
# define si32McuOption_vector_ram_base si32_nvic_table

# endif";
private string templateSourceText =
@"#include <stdio.h>
#include <si32_device.h>

// MODULE VARIABLES
//------------------------------------------------------------------------------
//Variable that incrments 1000 times / second
volatile uint32_t msTicks;

// APB Clock Frequency in Hz
uint32_t SystemPeripheralClock;

//==============================================================================
// 2nd LEVEL  INTERRUPT HANDLERS
//==============================================================================
/*NONE*/

//==============================================================================
// 1st LEVEL  INTERRUPT HANDLERS
//==============================================================================
void SysTick_Handler(void) 
{
\tmsTicks++;    
\t/*NO SECOND LEVEL HANDLER SPECIFIED*/
}

//------------------------------------------------------------------------------
void NMI_Handler(void) 
{
\tprintf(""NMI_Handler\n"");
\t/*NO SECOND LEVEL HANDLER SPECIFIED (halt USED)*/  
\thalt();
}

//------------------------------------------------------------------------------
void HardFault_Handler(void) 
{
\tprintf(""HardFault_Handler\n"");
\t/*NO SECOND LEVEL HANDLER SPECIFIED (halt USED)*/  
\thalt();
}

//------------------------------------------------------------------------------
void MemManage_Handler(void) 
{
\tprintf(""MemManage_Handler\n"");
\t/*NO SECOND LEVEL HANDLER SPECIFIED (halt USED)*/  
\thalt();
}

//------------------------------------------------------------------------------
void BusFault_Handler(void) 
{
\tprintf(""BusFault_Handler\n"");
\t/*NO SECOND LEVEL HANDLER SPECIFIED (halt USED)*/  
\thalt();
}

//------------------------------------------------------------------------------
void UsageFault_Handler(void) 
{
\tprintf(""UsageFault_Handler\n"");
\t/*NO SECOND LEVEL HANDLER SPECIFIED (halt USED)*/  
\thalt();
}


//==============================================================================
// CONFIGURATION FUNCTIONS
//==============================================================================
// Sets up systick
void cpu_update(void)
{
\tset_ahb_clock(SystemCoreClock);

# if SI32_BASE_CPU_ARMV7M
\t// set Priority for Cortex-M0 System Interrupts.
\tNVIC_SetPriority(SysTick_IRQn, (1 << __NVIC_PRIO_BITS) - 1);    
\t// TBD the rest of them  
# endif
}

//==============================================================================
// SUPPORT FUNCTIONS
//==============================================================================
void set_ahb_clock(uint32_t freq)
{
\t// UPDATE SYSTICK
\tif (SysTick_Config(freq / 1000))   
\t{
\t\tprintf(""ERROR: SysTick_Config failed\n""); 
\t}

\t// UPDATE ITM DIVIDER
\t*((uint32_t *) 0xE0040010) = ((50 * freq) / 20000000) - 1;
}// set_ahb_clock

//------------------------------------------------------------------------------
uint32_t get_msTicks(void)
{
\treturn msTicks;
}// get_msTicks

//------------------------------------------------------------------------------
void halt(void)
{
\tprintf(""Halted\n"");
\t// Configurable Fault Status Register
\tprintf("" CFSR: 0x%08X\n"", SCB->CFSR);
\t// Hard Fault Status Register
\tprintf("" HFSR: 0x%08X\n"", SCB->HFSR);
\t// Debug Fault Status Register
\tprintf("" DFSR: 0x%08X\n"", SCB->DFSR);
\t// Memory Management Fault Address Register
\tprintf(""MMFAR: 0x%08X\n"", SCB->MMFAR);
\t// Bus Fault Address register
\tprintf("" BFAR: 0x%08X\n"", SCB->BFAR);
\t//Auxiliary Fault Status Register
\tprintf("" AFSR: 0x%08X\n"", SCB->AFSR);
\twhile(1);                         
}

//-eof--------------------------------------------------------------------------";
        
        public CpuFile(GeneratedFileType fileType, IProject project)
            : base("gCPU." + (fileType == GeneratedFileType.Header ? "h" : "c"))
        {
            this.fileType = fileType;
            this.project = project;
        }

        public GeneratedFileType FileType { get { return fileType; } }
        
        public override void Update()
        {
            Contents =
                "//-------------------------------------------------------------------------------\n" +
                "// Copyright (c) 2012 by Example Semiconductor\n" +
                "// All rights reserved. This program and the accompanying materials\n" +
                "// are made available under the terms of the Example Semiconductor End User\n" +
                "// License Agreement which accompanies this distribution, and is available at\n" +
                "// http://developer.vendor.example/legal/version/v10/License_Agreement_v10.htm\n" +
                "//\n" +
                "//\n" +
                "// Original content and implementation provided by Example Semiconductor\n" +
                "//-------------------------------------------------------------------------------\n\n";
            Contents +=
                "//==============================================================================\n" +
                "// WARNING:\n" +
                "//\n" +
                "// This file is auto-generated by AppBuilder and should not be modified.\n" +
                "// Any hand modifications will be lost if the project is regenerated.\n" +
                "//==============================================================================\n\n";
            if (fileType == GeneratedFileType.Header)
            {
                Contents += "#ifndef " + IncludeGuardText + "\n";
                Contents += "#define " + IncludeGuardText + "\n\n";
                Contents += templateHeaderText.Replace(@"\t", SiLabsUtilities.Indent((int)project.IndentSpaces));
                Contents += "\n\n#endif //" + IncludeGuardText;
            }
            else
            {
                Contents += "#include \"" + Name.Replace(".c", ".h") + "\"\n\n";
                Contents += templateSourceText.Replace(@"\t", SiLabsUtilities.Indent((int)project.IndentSpaces));
            }
        }
    }
}
