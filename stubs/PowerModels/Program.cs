// Stand-in for the maker's power models: the build tool that compiles the stand-in power model modules
// (sim3c1xx_model.py, sim3u1xx_model.py, sim3l1xx_model.py) into PowerModels.dll, which PowerBase loads.
using System.Linq;
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;

namespace PowerModels
{
    public static class Program
    {
        /// <summary>Arguments: the assembly to write, then the .py files to compile into it.</summary>
        public static void Main(string[] args)
        {
            ScriptEngine engine = Python.CreateEngine();
            ScriptScope scope = engine.CreateScope();
            scope.SetVariable("assembly", args[0]);
            scope.SetVariable("files", args.Skip(1).ToArray());
            engine.Execute("import clr\nclr.CompileModules(assembly, *files)", scope);
        }
    }
}
