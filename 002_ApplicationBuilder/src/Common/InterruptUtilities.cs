/*
 * Builds C source text for interrupt handling from the interrupt tree of app builder objects,
 * where each object has first-level handlers and each of those has named second-level handlers
 * that can be enabled. The Are... queries walk that tree across all objects. The generators use
 * the first object's handlers as the list of names to emit, and use the queries to decide whether
 * a name is enabled in any object. GenerateInterruptCodeBlock writes extern declarations and
 * first-level function bodies, and asks GenerateSecondLevelInterruptCode for each inner block.
 * GenerateUserSource and GenerateUserHeader emit the matching empty definitions and prototypes,
 * and every generator returns an empty string when nothing is enabled.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ApplicationBuilder.Common
{
  public static class InterruptUtilities
  {
    /// <summary>
    /// Returns true as soon as it finds an enabled second-level handler under any object; an empty
    /// sequence gives false.
    /// </summary>
    public static bool AreAnyInterruptsEnabled(IEnumerable<IAppBuilderObject> objects)
    {
      foreach(var iface in objects)
      {
        foreach(var firstLevelHandler in iface.InterruptHandlers)
        {
          foreach(var secondLevelHandler in firstLevelHandler.SecondLevelHandlers)
          {
            if(secondLevelHandler.Enabled)
              return true;
          }
        }
      }

      return false;
    }

    /// <summary>
    /// Same search, but only under first-level handlers whose Name equals firstLevelName, checked
    /// in every object.
    /// </summary>
    public static bool AreAnySecondLevelInterruptsEnabledInFirst(IEnumerable<IAppBuilderObject> objects, 
                                                                 string firstLevelName)
    {
      foreach(var iface in objects)
      {
        foreach(var firstLevelHandler in iface.InterruptHandlers)
        {
          if (firstLevelHandler.Name == firstLevelName)
          {
            foreach(var secondLevelHandler in firstLevelHandler.SecondLevelHandlers)
            {
              if(secondLevelHandler.Enabled)
                return true;
            }
          }
        }
      }

      return false;
    }

    /// <summary>
    /// Narrows the search to one second-level name as well; names are matched in each object, so an
    /// enabled handler in a later object counts even when the first object's handler is disabled.
    /// </summary>
    public static bool AreAnySecondLevelInterruptsEnabled(IEnumerable<IAppBuilderObject> objects, 
                                                          string firstLevelName,
                                                          string secondLevelName)
    {      
      foreach(var iface in objects)
      {
        foreach(var firstLevelHandler in iface.InterruptHandlers)
        {
          if (firstLevelHandler.Name == firstLevelName)
          {
            foreach(var secondLevelHandler in firstLevelHandler.SecondLevelHandlers)
            {
              if(secondLevelHandler.Name == secondLevelName && secondLevelHandler.Enabled)
                return true;
            }
          }
        }
      }

      return false;
    }      

    /// <summary>
    /// Produces the block for one second-level handler inside a first-level function. It takes the
    /// first object, in enumeration order, whose matching first-level handler has an enabled
    /// second-level handler of that name. Its pending check functions are joined with ||, its
    /// enabled check functions are joined with ||, the two groups are joined with &amp;&amp;, and
    /// the result guards a call to HandlerFunction.
    /// </summary>
    public static string GenerateSecondLevelInterruptCode(
      IEnumerable<IAppBuilderObject> objects,
      string firstLevelName,
      string secondLevelName)
    {
      string lhs = string.Empty;

      foreach(var cont in objects)
      {
        foreach(var firstLevel in cont.InterruptHandlers)
        {
          if(firstLevelName == firstLevel.Name)
          {
            var secondLevel = firstLevel.GetSecondLevelHandler(secondLevelName);
            if(secondLevel != null)
            {
              if(secondLevel.Enabled == true)
              {
                // Check entries are grouped by function name and base pointer, so several
                // FunctionInfo entries naming the same function merge into one call with several
                // parameters; basePtr comes from the same object throughout this loop, so the
                // grouping is in effect by name.
                Dictionary<KeyValuePair<string, string>, AppBuilderFunction> pendings = 
                  new Dictionary<KeyValuePair<string, string>, AppBuilderFunction>();
              
                foreach(FunctionInfo pending in secondLevel.PendingCheckFunctions)
                {
                  // Entries with a null or empty FunctionName contribute nothing.
                  if(!string.IsNullOrEmpty(pending.FunctionName))
                  {
                    string basePtr = cont.BasePtrAddress;
                    KeyValuePair<string, string> kvp = new KeyValuePair<string, string>(pending.FunctionName, basePtr);

                    AppBuilderFunction func = null;
                    if(!pendings.TryGetValue(kvp, out func))
                    {
                      func = new AppBuilderFunction() 
                      { 
                        Name = pending.FunctionName, 
                        BasePtr = basePtr, 
                        GenerateSemicolon = false 
                      };

                      pendings.Add(kvp, func);
                    }

                    // Each entry adds one parameter, at its ParameterIndex, to the grouped call.
                    func.AddParameter(pending.ParameterIndex, pending.ParameterName, false);
                  }
                }

                Dictionary<KeyValuePair<string, string>, AppBuilderFunction> enableds = 
                  new Dictionary<KeyValuePair<string, string>, AppBuilderFunction>();
              
                foreach(FunctionInfo enabled in secondLevel.EnabledCheckFunctions)
                {
                  if(!string.IsNullOrEmpty(enabled.FunctionName))
                  {
                    string basePtr = cont.BasePtrAddress;
                    KeyValuePair<string, string> kvp = new KeyValuePair<string, string>(enabled.FunctionName, basePtr);

                    AppBuilderFunction func = null;
                    if(!enableds.TryGetValue(kvp, out func))
                    {
                      func = new AppBuilderFunction() 
                      { 
                        Name = enabled.FunctionName,
                        BasePtr = basePtr,
                        GenerateSemicolon = false 
                      };

                      enableds.Add(kvp, func);
                    }

                    func.AddParameter(enabled.ParameterIndex, enabled.ParameterName, false);
                  }
                }

                string indent = SiLabsComponents.Utilities.SiLabsUtilities.Indent(2);

                // The if guard is written only when there is at least one pending check; without
                // one, the handler call is emitted unguarded, and any enabled checks are ignored.
                if (pendings.Count > 0)
                {
                  List<string> pendStrings = new List<string>();
                  foreach(var byteSourcePair in pendings)
                    pendStrings.Add(byteSourcePair.Value.ToString(byteSourcePair.Value.BasePtr, 0));              

                  List<string> enabStrings = new List<string>();
                  foreach(var byteSourcePair in enableds)
                    enabStrings.Add(byteSourcePair.Value.ToString(byteSourcePair.Value.BasePtr, 0));

                  string pendStr = string.Join(" || ", pendStrings);
                  string enabStr = string.Join("\n     || ", enabStrings);

                  StringBuilder sb = new StringBuilder();
                  // Parentheses stop && from binding tighter than ||. For example, pending checks
                  // p1 and p2 with one enabled check e give "if ((p1 || p2)", then a new line with
                  // "&& e", then ")". In this branch pendStrings is never empty, so
                  // needsPendParens comes down to there being more than one enabled check.
                  bool needsEnabParens = (enabStrings.Count > 0) && (pendStrings.Count > 1);

                  sb.Append(indent + "if (");
                  if (needsEnabParens) sb.Append("(");
                  sb.Append(pendStr);
                  if (needsEnabParens) sb.Append(")");

                  // With no enabled checks, the condition is just the OR of the pending checks.
                  if (!string.IsNullOrEmpty(enabStr))
                  {
                    bool needsPendParens = (enabStrings.Count > 1) && (pendStrings.Count > 0);

                    sb.Append(Environment.NewLine + "    && ");
                    if (needsPendParens) sb.Append("(");
                    sb.Append(enabStr);
                    if (needsPendParens) sb.Append(")");
                  }

                  lhs += sb.ToString();

                  lhs += ")\n  {\n";
                }

                // If no handler function is named, a placeholder comment is emitted where the call
                // would be.
                if (string.IsNullOrEmpty(secondLevel.HandlerFunction))
                {
                  lhs += @"    /* No second level handler specified */";
                }
                else
                {              
                  lhs += @"    " + secondLevel.HandlerFunction + "();\n";
                }

                if (pendings.Count > 0)
                {
                  lhs += @"  }" + "\n";
                }
                
                // Returns at the first enabled match, so later objects with the same names add
                // nothing.
                return lhs;              
              }
            }
          }          
        }
      }

      // Empty when no object has an enabled second-level handler under these names.
      return lhs;
    }

    public static string GenerateInterruptCodeBlock(IEnumerable<IAppBuilderObject> objects)
    {
      string source = string.Empty;

      if(AreAnyInterruptsEnabled(objects))
      {
        // The first object's handler tree decides which names are emitted; handlers that exist
        // only in other objects are never visited.
        if (objects.Count() > 0)
        {
          source += GeneratedFile.GenerateCommentBanner("2nd Level Interrupt Handlers");
          var block = objects.ElementAt(0);

          foreach(var firstLevelHandler in block.InterruptHandlers)
          {
            foreach(var secondLevelHandler in firstLevelHandler.SecondLevelHandlers)
            {
              // One extern prototype is written for each name pair that is enabled in any object.
              if (AreAnySecondLevelInterruptsEnabled(objects, firstLevelHandler.Name, secondLevelHandler.Name))
              {
                source += @"extern void " + secondLevelHandler.HandlerFunction + @"(void);" + "\n";
              }
            }
          }

          source += "\n";

          source += GeneratedFile.GenerateCommentBanner("1st Level Interrupt Handlers");
          foreach(var firstLevelHandler in block.InterruptHandlers)
          {
            // A first-level function is written only if one of its second-level handlers is
            // enabled somewhere; inside it, each second-level handler adds its guarded block, or
            // nothing if it is disabled everywhere.
            if (AreAnySecondLevelInterruptsEnabledInFirst(objects, firstLevelHandler.Name))
            {
              source += @"void " + firstLevelHandler.Function + @"()" + "\n";
              source += "{\n";

              foreach (var secondLevelHandler in firstLevelHandler.SecondLevelHandlers)
              {
                source += GenerateSecondLevelInterruptCode(objects, firstLevelHandler.Name, secondLevelHandler.Name);
              }
            
              source += "}\n\n";
            }          
          }
        }
      }

      return source;
    }

    public static string GenerateUserSource(IEnumerable<IAppBuilderObject> objects)
    {
      string source = string.Empty;
      if(AreAnyInterruptsEnabled(objects))
      {
        if(objects.Count() > 0)
        {
          source += GeneratedFile.GenerateCommentBanner("2nd Level Interrupt Handlers (Called from generated code)");
          
          var block = objects.ElementAt(0);

          foreach(var firstLevelHandler in block.InterruptHandlers)
          {
            foreach(var secondLevelHandler in firstLevelHandler.SecondLevelHandlers)
            {
              if (AreAnySecondLevelInterruptsEnabled(objects, firstLevelHandler.Name, secondLevelHandler.Name))
              {
                // Each enabled handler gets an empty definition with a void parameter list,
                // matching the extern declarations written by GenerateInterruptCodeBlock.
                source += @"void " + secondLevelHandler.HandlerFunction + @"(void)" + "\n{\n\n}\n";
              }
            }
          }
        }
      }

      return source;
    }

    public static string GenerateUserHeader(IEnumerable<IAppBuilderObject> objects)
    {
      string header = string.Empty;
      if(AreAnyInterruptsEnabled(objects))
      {
        if(objects.Count() > 0)
        {            
          var block = objects.ElementAt(0);

          foreach(var firstLevelHandler in block.InterruptHandlers)
          {
            foreach(var secondLevelHandler in firstLevelHandler.SecondLevelHandlers)
            {
              if (AreAnySecondLevelInterruptsEnabled(objects, firstLevelHandler.Name, secondLevelHandler.Name))
              {
                // Uses the same filter and order as GenerateUserSource, so each prototype here
                // matches one definition there.
                header += @"void " + secondLevelHandler.HandlerFunction + @"(void);" + "\n";
              }
            }
          }            
        }
      }

      return header;
    }
  }
}
