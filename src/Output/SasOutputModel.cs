/*
 * Output wrapping a Sas string; the constructor rejects null.
 */
using System;

namespace Selvevel.Food.Shared.API.Output
{
  public class SasOutputModel
  {
    public SasOutputModel(string sas)
    {
      Sas = sas ?? throw new ArgumentNullException(nameof(sas));
    }

    public string Sas { get; set; }
  }
}
