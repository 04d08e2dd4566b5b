/*
 * Three search modes, numbered 0 to 2 because no values are given.
 */
namespace Pelrano
{
    public enum SearchType { Date, OrderNumber, General };
}
