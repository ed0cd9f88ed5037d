/*
 * Saved form of the start page, carrying only its fixed type name and version 1.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.StartPage
{
  public class StartPageViewModelSerializableObjectV1 : ISerializableObject
  {
    public string Name
    {
      get { return "StartPageViewModelSerializableObjectV1"; }
    }

    public int Version
    {
      get { return 1; }
    }
  }
}
