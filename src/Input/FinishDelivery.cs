/*
 * Input for finishing a delivery: the base holds checklist answers, comments, delivery time, a
 * name of at most 250 characters and packaging transactions, and FinishDeliveryModel adds a
 * required upload token.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class FinishDeliveryBase
  {
    public IEnumerable<ChecklistAnswerModel> ChecklistAnswers { get; set; }

    public string Comments { get; set; }

    public DateTime Delivered { get; set; }

    public int DeliveryId { get; set; }

    [StringLength(250)]
    public string Name { get; set; }

    public IEnumerable<PackagingTransactionModel> PackagingTransactions { get; set; }
  }

  public class FinishDeliveryModel : FinishDeliveryBase
  {
    [Required]
    public string UploadToken { get; set; }
  }
}
