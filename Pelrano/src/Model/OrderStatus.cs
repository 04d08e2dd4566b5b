/*
 * Statuses are distinct powers of two. ShowToCustomer is 126, the OR of every status except New.
 */
namespace Pelrano.Model
{
    public enum OrderStatus
    {
        New = 1,
        PaymentReceived = 2,
        PaymentDeclined = 4,
        AcceptedByLocation = 8,
        RejectedByLocation = 16,
        ReadyForServing = 32,
        ServedToCustomer = 64,
        ShowToCustomer = 126
    }
}
