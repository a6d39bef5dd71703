namespace IxnoRio.SolneRix.MockDomainObjects.StandardDataSets
{
    using System;

    /// <summary>
    /// Объекты для временного использования на тест.
    /// </summary>
    [Serializable]
    public class PriceFeedObjects
    {
        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="PriceFeedObjects"/>.
        /// </summary>
        public PriceFeedObjects()
        {
        }

        /// <summary>
        /// Информации по ФВ.
        /// </summary>
        public ValuesFeed[] ValuesInformation { get; set; }

        /// <summary>
        /// Поток цен.
        /// </summary>
        [Serializable]
        public class ValuesFeed
        {
            /// <summary>
            /// Гетерогенный номер записи.
            /// </summary>
            public string CodeTypeWid { get; set; }

            /// <summary>
            /// Код ФВ.
            /// </summary>
            public string FundCode { get; set; }

            /// <summary>
            /// Цена.
            /// </summary>
            public decimal Price { get; set; }

            /// <summary>
            /// Идентификатор валюты из БД Досье.
            /// </summary>
            public int CurrencyId { get; set; }

            /// <summary>
            /// Код валюты.
            /// </summary>
            public string CurrencyCode { get; set; }

            /// <summary>
            /// Дата последней актуализации валюты.
            /// </summary>
            public DateTime? CurrencyDate { get; set; }

            /// <summary>
            /// Доходность.
            /// </summary>
            public decimal Yield { get; set; }
        }
    }
}
