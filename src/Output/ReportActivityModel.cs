/*
 * Report activity output with a required description of at most 254 characters and a type; the
 * two-argument constructor throws ArgumentNullException for a null or empty description.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Output
{
  public class ReportActivityModel
  {
    public ReportActivityModel()
    {
    }

    public ReportActivityModel(string description, ReportActivityType type)
    {
      if (string.IsNullOrEmpty(description))
        throw new ArgumentNullException(nameof(description));

      Description = description;
      Type = type;
    }

    [Required]
    [StringLength(254)]
    public string Description { get; set; }

    public ReportActivityType Type { get; set; }
  }
}
