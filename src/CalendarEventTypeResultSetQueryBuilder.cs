/*
 * Selects fields of the CalendarEventTypeResultSet GraphQL type, the paged wrapper that
 * searchCalendarEvents returns. Six fields are scalar page figures: current page, page count, page
 * size, row count and the first and last row on the page. The seventh, results, is an object field
 * whose shape comes from a caller-supplied CalendarEventQueryBuilder. Scalars go through
 * WithScalarField and results through WithObjectField. Each field also has an Except method that
 * removes it by the same name.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// The generic argument is this class, so chained calls keep the result-set builder type.
    /// </summary>
    public  class CalendarEventTypeResultSetQueryBuilder : GraphQlQueryBuilder<CalendarEventTypeResultSetQueryBuilder>
    {
        
        /// <summary>
        /// Schema type name; it differs from CalendarEvent, so page fields and event fields are
        /// built by separate builders.
        /// </summary>
        protected override string TypeName => "CalendarEventTypeResultSet";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Only the results entry is IsComplex, and it names CalendarEventQueryBuilder as its
        /// nested type. None of the fields require parameters, because pagination and ordering
        /// arguments go on the search field itself.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata { Name = "currentPage" },
            new GraphQlFieldMetadata { Name = "pageCount" },
            new GraphQlFieldMetadata { Name = "pageSize" },
            new GraphQlFieldMetadata { Name = "rowCount" },
            new GraphQlFieldMetadata { Name = "firstRowOnPage" },
            new GraphQlFieldMetadata { Name = "lastRowOnPage" },
            new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) }
        };
        /// <summary>
        /// Each page-figure method takes only an optional alias and the two optional directives.
        /// </summary>
        public  CalendarEventTypeResultSetQueryBuilder WithCurrentPage(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("currentPage",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
        
        public  CalendarEventTypeResultSetQueryBuilder WithPageCount(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("pageCount",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        
        public  CalendarEventTypeResultSetQueryBuilder WithPageSize(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("pageSize",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        
        public  CalendarEventTypeResultSetQueryBuilder WithRowCount(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("rowCount",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        
        /// <summary>
        /// firstRowOnPage and lastRowOnPage are separate fields, so either can be selected alone.
        /// </summary>
        public  CalendarEventTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("firstRowOnPage",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        
        /// <summary>
        /// Selects the last row position on the current page.
        /// </summary>
        public  CalendarEventTypeResultSetQueryBuilder WithLastRowOnPage(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("lastRowOnPage",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        
        /// <summary>
        /// Unlike the scalar methods, this one requires a nested builder, and that builder decides
        /// which event fields appear for each item in results.
        /// </summary>
        public  CalendarEventTypeResultSetQueryBuilder WithResults(CalendarEventQueryBuilder calendarEventQueryBuilder, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithObjectField("results",  alias,  calendarEventQueryBuilder, new GraphQlDirective[] { skip, include});
        }
        /// <summary>
        /// Drops the events and keeps only the page figures, if any of them were selected.
        /// </summary>
        public  CalendarEventTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
        
    }
}
