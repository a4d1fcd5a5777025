/*
 * Checks that an Identity user manager over the application's database context rejects a duplicate
 * user name and finds a user only with the right password.
 */
using System;
using AutoCompleteHelper_MVC.Models;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using Xunit;

public class AccountTests
{
    [Fact]
    public void AccountsAreCreatedOnceAndFoundByTheirPassword()
    {
        var manager = new UserManager<ApplicationUser>(new UserStore<ApplicationUser>(new ApplicationDbContext()));
        // The GUID suffix makes the name new on every run, so the first create cannot clash with
        // users already stored.
        var name = "user" + Guid.NewGuid().ToString("N");

        Assert.True(manager.Create(new ApplicationUser { UserName = name }, "secret1").Succeeded);
        Assert.False(manager.Create(new ApplicationUser { UserName = name }, "secret1").Succeeded);
        Assert.Equal(name, manager.Find(name, "secret1").UserName);
        Assert.Null(manager.Find(name, "wrong1"));
    }
}
