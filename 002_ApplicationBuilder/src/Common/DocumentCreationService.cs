/*
 * Picks a document view model factory for an object: factories come from MEF imports or from
 * RegisterFactory, they are tried in list order, and the first whose CanCreateViewModel accepts
 * the object builds the view model; if none accepts it, null is returned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;


namespace ApplicationBuilder.Common
{
  [Export]
  public class DocumentCreationService
  {
    [ImportMany(typeof(DocumentViewModelFactory))]
    private Lazy<DocumentViewModelFactory>[] ImportedFactories
    {
      set
      {
        // Clearing here also drops any factory added through RegisterFactory before the imports
        // were set.
        factories.Clear();

        foreach (var f in value)
        {
          factories.Add(f.Value);
        }
      }
    }

    public DocumentViewModel CreateDocumentViewModel(object obj)
    {
      foreach(DocumentViewModelFactory fac in factories)
      {
        if(fac.CanCreateViewModel(obj))
        {
          return fac.CreateViewModel(obj);
        }
      }

      return null;
    }

    public void RegisterFactory(DocumentViewModelFactory factory)
    {
      factories.Add(factory);
    }

    private List<DocumentViewModelFactory> factories = new List<DocumentViewModelFactory>();
  }
}
