/*
 * Defines the finance records kept in a family database: monthly budgets and their limit lines,
 * goals and payments toward them, projects with their users, transactions and settlements, and
 * recurring task cycles with their tasks. Every record derives from BaseItem or NamedBaseItem. The
 * records refer to one another either through ForeignKeyInfo properties or through plain Guid ids.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace evsaNor.Sync.Types.F4FDb
{
    public class Budget : BaseItem
    {
        public int Year { get; set; }
        public int Month { get; set; }
    }

    /// <summary>
    /// One limit line of a budget, tied to its parent budget by the raw BudgetId. It can also
    /// reference a category, a subcategory or a goal through ForeignKeyInfo.
    /// </summary>
    public class BudgetElem : BaseItem
    {
        public Guid BudgetId { get; set; }
        public byte Type { get; set; }
        public ForeignKeyInfo CategoryInfo { get; set; }
        public ForeignKeyInfo SubCategoryInfo { get; set; }
        public ForeignKeyInfo GoalInfo { get; set; }
        public decimal Limit { get; set; }
    }

    /// <summary>
    /// DateStart is always set, while Date is nullable, so a goal may have no end date.
    /// </summary>
    public class Goal : NamedBaseItem
    {
        public DateTime DateStart { get; set; }
        public DateTime? Date { get; set; }
        public decimal Amount { get; set; } // kwota
        public decimal AmountMonth { get; set; } // miesięczna rata
    }

    public class GoalPayment : BaseItem
    {
        public ForeignKeyInfo GoalInfo { get; set; }
        public ForeignKeyInfo AccountInfo { get; set; }
        public DateTime Date { get; set; }
        public decimal Amount { get; set; }
        public string Comments { get; set; }
    }
    /// <summary>
    /// Refers to its project user and project transaction by plain Guid ids rather than
    /// ForeignKeyInfo. TransactionId is nullable, so a settlement may point to no transaction.
    /// </summary>
    public class ProjectSettled : BaseItem
    {
        public Guid ProjectUserId { get; set; }
        public Guid ProjectTransactionId { get; set; }
        public Guid? TransactionId { get; set; }
        public Int32 Division { get; set; }
        public decimal Amount { get; set; }
    }
    /// <summary>
    /// The amount is held beside two decimal values named Currency and ProjectCurrency, while the
    /// currency itself is referenced through CurrencyInfo. Payer is a plain Guid. Latitude and
    /// Longitude are nullable, so a location is optional.
    /// </summary>
    public class ProjectTransaction : BaseItem
    {
        public ForeignKeyInfo ProjectInfo { get; set; }
        public byte Operation { get; set; }
        public byte Plan { get; set; }
        public DateTime Date { get; set; }
        public Guid Payer { get; set; }
        public ForeignKeyInfo ContractorInfo { get; set; }
        public ForeignKeyInfo SubCategoryInfo { get; set; }
        public ForeignKeyInfo CurrencyInfo { get; set; }
        public decimal Amount { get; set; }
        public decimal Currency { get; set; }
        public decimal ProjectCurrency { get; set; }
        public string Comments { get; set; }

        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Places { get; set; }
    }
    public class ProjectUser : BaseItem
    {
        public ForeignKeyInfo ProjectInfo { get; set; }
        public ForeignKeyInfo UserInfo { get; set; }
        public Int32 Division { get; set; }
        public string Comments { get; set; }
    }

    /// <summary>
    /// Recurrence settings are stored mostly as byte fields. DateEnd is nullable, so a cycle may
    /// run without an end date.
    /// </summary>
    public class TaskCycle : BaseItem
    {
        public byte Type { get; set; }
        public DateTime DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        public Int32 Count { get; set; }
        public byte Kind { get; set; }
        public byte WhatHowMuch { get; set; }
        public byte DaysOfTheWeek { get; set; }
        public byte DayOfTheMonth { get; set; }
        public byte DayNumberOfTheMonth { get; set; }
        public byte DayInMonth { get; set; }
        public byte MonthOfTheYear { get; set; }
        public string Exceptions { get; set; } // lista wyjątków
    }

    /// <summary>
    /// TransactionId and CycleId are optional Guid ids, so a task can exist without either link.
    /// Both reminder dates are nullable too.
    /// </summary>
    public class TaskDb : BaseItem
    {
        public string Title { get; set; }
        public byte Type { get; set; }
        public Guid? TransactionId { get; set; }
        public Guid? CycleId { get; set; }

        public DateTime Date { get; set; }
        public byte Status { get; set; }
        public string Description { get; set; }
        public byte Generate { get; set; }
        public Int32 InstanceNr { get; set; }
        public DateTime? DateReminder { get; set; }
        public DateTime? DateReminderDelayed { get; set; }
        public string Markers { get; set; }
    }
}
