/*
 * Lists the step choices for MailSettings.AttachementsFromStep, with All as the zero default.
 */
namespace MesoWorker.Module.BusinessObjects;
public enum WorkflowStepSelectionEnum
{
    All = 0,
    First = 1,
    Second = 2,
    Last = 3
}
