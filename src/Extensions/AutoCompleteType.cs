/*
 * Names the kinds of autocomplete lookup; None, being value zero, is the default.
 */
using System.Web;

namespace AutoCompleteHelper_MVC.Extensions
{
    public enum AutoCompleteType
    {
        None,
        Department,
        Employee
    }
}
