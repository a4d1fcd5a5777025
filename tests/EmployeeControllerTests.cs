/*
 * Tests the employee autocomplete action by unwrapping the employee list from its JSON result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AutoCompleteHelper_MVC.Controllers;
using AutoCompleteHelper_MVC.Models;
using Xunit;

public class EmployeeControllerTests
{
    static List<Employee> AutoComplete(string term)
    {
        return (List<Employee>)((JsonResult)new EmployeeController().AutoComplete(term)).Data;
    }

    [Fact]
    public void AutoCompleteAnswersTheEmployeesWhoseNamesBeginLikeTheTerm()
    {
        // Mixed-case "cA" must give exactly these names in this order, so matching ignores case;
        // "zz" must give an empty list.
        Assert.Equal(new[] { "Cadan", "Cadimhe", "Carissa" }, AutoComplete("cA").Select(e => e.EmployeeName));
        Assert.Empty(AutoComplete("zz"));
    }
}
