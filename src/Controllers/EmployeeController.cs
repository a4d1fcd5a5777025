using System.Web.Mvc;
using AutoCompleteHelper_MVC.Models;

namespace AutoCompleteHelper_MVC.Controllers
{
    //Answers the autocomplete box's requests for employees
    public class EmployeeController : Controller
    {
        //Returns as JSON the employees whose names begin like 'term'
        public ActionResult AutoComplete(string term)
        {
            return Json(Employee.GetEmployeesLikeName(term), JsonRequestBehavior.AllowGet);
        }
    }
}
