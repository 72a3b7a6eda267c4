/*
 * Orders the receive, rip and print steps; the default zero overlaps all three, while unknown is
 * three.
 */
namespace Brimetro.Persist.Types
{
    public enum SiWorkflowEnum
    {
        WORKFLOW_PRINT_WHILE_RIP_WHILE_RECEIVE = 0x0000,
        WORKFLOW_RECEIVE_THEN_RIP_THEN_PRINT = 1,
        WORKFLOW_RECEIVE_THEN_PRINT_WHILE_RIP = 2,
        WORKFLOW_MODE_UNKNOWN = 3,
    }
}
