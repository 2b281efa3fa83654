/*
 * Ways to set when something returns, from next week to indefinitely.
 */
namespace FM.UI;

public enum ReturnDateType
{
    ReturnNextWeek,
    ReturnNextMonth,
    ReturnNextMatch,
    ReturnAfterDays,
    ReturnOnDate,
    ReturnNextMatchSquadSelection,
    Indefinitely
}
