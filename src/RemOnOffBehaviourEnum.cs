/*
 * Members take the values 0 to 2 in declared order, so TO_SLEEP is the default.
 */
namespace Brimetro.Persist.Types
{
   public enum RemOnOffBehaviourEnum {
      TO_SLEEP,
      TO_OFF,
      TO_READY
   };
}
