/*
 * Describes one ticket history row, plus a list type. Each row links summaries for season, title,
 * production, performance, package, theater, order, sale mode, zone, price type and rule with
 * constituent and sale details. Every numeric field except Id is nullable.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class TicketHistories : List<TicketHistory>
  {
  }
  public class TicketHistory
  {
    public int Id { get; set; }
    public SeasonSummary Season { get; set; }
    public TitleSummary Title { get; set; }
    public ProductionSummary Production { get; set; }
    public EntitySummary ProductionSeason { get; set; }
    public HistoryPerformanceSummary Performance { get; set; }
    public HistoryPackageSummary Package { get; set; }
    public TheaterSummary Theater { get; set; }
    public HistoryOrderSummary Order { get; set; }
    public ModeOfSaleSummary ModeOfSale { get; set; }
    public ZoneSummary Zone { get; set; }
    public EntitySummary PriceType { get; set; }
    public EntitySummary Rule { get; set; }
    public int? ConstituentId { get; set; }
    public string Role { get; set; }
    public string TicketType { get; set; }
    public decimal? Amount { get; set; }
    public int? NumberOfSeats { get; set; }
    public string Locations { get; set; }
  }
}
