/*
 * Builds the selection for the CalendarEventQueries GraphQL type, which has one read field for a
 * single event, one for an event list and one for a search. Every field takes a required input
 * argument. The list and search fields also take optional ordering, and search also takes optional
 * pagination; an optional argument goes into the argument list only when it is non-null. Single
 * and list reads select through CalendarEventQueryBuilder. Search selects through
 * CalendarEventTypeResultSetQueryBuilder, which wraps the page numbers around the events.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public  class CalendarEventQueriesQueryBuilder : GraphQlQueryBuilder<CalendarEventQueriesQueryBuilder>
    {
        
        protected override string TypeName => "CalendarEventQueries";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All entries require parameters and are complex. Only searchCalendarEvents points at the
        /// result-set builder, and the other two point at the plain event builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata { Name = "getCalendarEvent", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getCalendarEventList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) },
            new GraphQlFieldMetadata { Name = "searchCalendarEvents", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventTypeResultSetQueryBuilder) }
        };
        /// <summary>
        /// getInput is always added, and there are no optional arguments here.
        /// </summary>
        public  CalendarEventQueriesQueryBuilder WithGetCalendarEvent(CalendarEventQueryBuilder calendarEventQueryBuilder, QueryBuilderParameter<GetCalendarEvent> getInput, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            return WithObjectField("getCalendarEvent",  alias,  calendarEventQueryBuilder, new GraphQlDirective[] { skip, include}, args);
        }
        public  CalendarEventQueriesQueryBuilder ExceptGetCalendarEvent()
        {
            return ExceptField("getCalendarEvent");
        }
        
        /// <summary>
        /// The list is returned as CalendarEvent items directly, so the selection uses the event
        /// builder rather than a result-set wrapper.
        /// </summary>
        public  CalendarEventQueriesQueryBuilder WithGetCalendarEventList(CalendarEventQueryBuilder calendarEventQueryBuilder, QueryBuilderParameter<GetCalendarEventList> getInput, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            // A null orderInput leaves the argument out of the query entirely rather than sending
            // it as null.
            if (orderInput != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            return WithObjectField("getCalendarEventList",  alias,  calendarEventQueryBuilder, new GraphQlDirective[] { skip, include}, args);
        }
        public  CalendarEventQueriesQueryBuilder ExceptGetCalendarEventList()
        {
            return ExceptField("getCalendarEventList");
        }
        
        /// <summary>
        /// Arguments are added in a fixed order: searchInput, then paginationInput, then
        /// orderInput. For example, passing only searchInput and orderInput gives a two-entry list
        /// with searchInput first and orderInput second.
        /// </summary>
        public  CalendarEventQueriesQueryBuilder WithSearchCalendarEvents(CalendarEventTypeResultSetQueryBuilder calendarEventTypeResultSetQueryBuilder, QueryBuilderParameter<SearchCalendarEvents> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
            // The null checks compare the QueryBuilderParameter reference itself, so a non-null
            // parameter that wraps a null value is still added.
            if (paginationInput != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            }
            if (orderInput != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            // The sub-selection describes the page wrapper; the events themselves are picked
            // through that builder's WithResults.
            return WithObjectField("searchCalendarEvents",  alias,  calendarEventTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include}, args);
        }
        /// <summary>
        /// Removes the whole search field, with its arguments and sub-selection, by the same name
        /// used when adding it.
        /// </summary>
        public  CalendarEventQueriesQueryBuilder ExceptSearchCalendarEvents()
        {
            return ExceptField("searchCalendarEvents");
        }
        
    }
}
