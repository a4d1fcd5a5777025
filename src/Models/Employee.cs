using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;


namespace AutoCompleteHelper_MVC.Models
{
    //A sample Employee model
    public class Employee
    {
        //Property to hold employee ID

        public int EmployeeID { get; set; }

        //Property to hold employee Name
        [Required]
        public string EmployeeName { get; set; }

        //Static property that returns a list of sample employees
        public static List<Employee> TotalEmployees
        {
            // Builds a new list on every read, so callers may change the result without touching
            // later reads; each call re-allocates all twelve entries.
            get
            {
                //Instantiate a list of employees
                var employees = new List<Employee>()
                {
                    new Employee(){ EmployeeID=1,EmployeeName="Addison",DepartmentID=1},
                    new Employee(){ EmployeeID=2,EmployeeName="Ashwin",DepartmentID=1},
                    new Employee(){ EmployeeID=3,EmployeeName="Alden",DepartmentID=1},
                    new Employee(){ EmployeeID=4,EmployeeName="Anthony",DepartmentID=6},
                    new Employee(){ EmployeeID=5,EmployeeName="Bailee",DepartmentID=5},
                    new Employee(){ EmployeeID=6,EmployeeName="Baileigh",DepartmentID=4},
                    new Employee(){ EmployeeID=7,EmployeeName="Banjamin",DepartmentID=2},
                    new Employee(){ EmployeeID=8,EmployeeName="Cadan",DepartmentID=3},
                    new Employee(){ EmployeeID=9,EmployeeName="Cadimhe",DepartmentID=2},
                    new Employee(){ EmployeeID=10,EmployeeName="Carissa",DepartmentID=1},
                    new Employee(){ EmployeeID=11,EmployeeName="Ceara",DepartmentID=2},
                    new Employee(){ EmployeeID=12,EmployeeName="Cecilia",DepartmentID=1}
                };
                
                //Return the list
                return employees;
            }
        }

        //Property to hold departmentID
        public int DepartmentID { get; set; }

        //Static method that fetches Employees from the total list based on their names that begin like 'namestring'
        public static List<Employee> GetEmployeesLikeName(string namestring)
        {
            //Assign to 'employees' all employees from employee list whose Employee name begins with 'namestring' (not-case-sensitive)
            var employees = from d in TotalEmployees where d.EmployeeName.ToLower().StartsWith(namestring.ToLower()) select d;

            //Return the list
            return employees.ToList();
        }
    }

    //A sample ViewModel to be utilized for MVC AutoComplete purposes
    public class EmployeeViewModel
    {
        //Constructor
        public EmployeeViewModel()
        {
        }
    }
}
