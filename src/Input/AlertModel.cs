/*
 * Alert input that adds a nullable Id and a sequence of triggers to the inherited alert fields.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class AlertModel : AlertBase
  {
    public int? Id { get; set; }

    public IEnumerable<AlertTriggerBase> Triggers { get; set; }
  }
}
