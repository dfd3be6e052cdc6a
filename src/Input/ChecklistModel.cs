/*
 * Checklist input types: checklists and questions with nullable ids, question options, and answers
 * that tie text to a checklist, order and question. The Required Content fields default to
 * string.Empty, which Required rejects, so callers must set them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Food.Shared.Models;
using Selvevel.Shared.Enums;
using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class ChecklistModel : ChecklistFoundation
  {
    public int? ChecklistId { get; set; }
  }

  public class ChecklistQuestionModel : ChecklistQuestionFoundation
  {
    public int? ChecklistQuestionId { get; set; }

    public IEnumerable<ChecklistOptionModel> Options { get; set; }
  }

  public class ChecklistOptionModel
  {
    [Required]
    public string Content { get; set; } = string.Empty;
  }

  public class ChecklistAnswerModel
  {
    [Required]
    public string Content { get; set; } = string.Empty;

    /// <summary>
    /// Range 1 to int.MaxValue rejects zero and negatives, so ChecklistId, OrderId and QuestionId
    /// must all be set; the default 0 fails validation.
    /// </summary>
    [Range(minimum: 1, maximum: int.MaxValue)]
    public int ChecklistId { get; set; }

    [Range(minimum: 1, maximum: int.MaxValue)]
    public int OrderId { get; set; }

    public ReferenceType ReferenceType { get; set; }

    [Range(minimum: 1, maximum: int.MaxValue)]
    public int QuestionId { get; set; }
  }
}
