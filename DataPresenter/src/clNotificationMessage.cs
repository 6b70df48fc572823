/*
 * Declares a clBase subclass that adds no members of its own.
 */
namespace DataPresenter
{
    public class clNotificationMessage : clBase
    {
    }
}
