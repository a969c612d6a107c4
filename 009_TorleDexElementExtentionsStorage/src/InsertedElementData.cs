namespace TorleDex.ElementExtentions.StorageClasses
{
    using Autodesk.Revit.DB;

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Класс коллекции вставленных из другого файла элементов
    /// </summary>
    public class InsertedElementData
    {
        /// <summary>
        /// Список связанных элементов 
        /// </summary>
        public List<InsertedElementDataItem> Items;

        /// <summary>
        /// Конструктор класс коллекции элементов
        /// </summary>
        public InsertedElementData()
        {
            this.Items = new();
        }

        /// <summary>
        /// Добавление новой записи в список Items
        /// </summary>
        /// <param name="RelatedElement">Связанный элемент</param>
        /// <param name="InsertedElement">Вставленный элемент</param>
        /// <returns>Добавленная запись</returns>
        public InsertedElementDataItem AddItem(
            Element RelatedElement, 
            Element InsertedElement)
        {
            InsertedElementDataItem item = new()
            {
                RelatedElement = RelatedElement,
                InsertedElement = InsertedElement
            };

            // Goes through the other overload so the null check on Items also applies here.
            AddItem(item);

            return item;
        }

        /// <summary>
        /// Добавление новой записи в список Items
        /// </summary>
        /// <param name="item">новый элемент</param>
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field a caller may set to null, so it is re-created before adding.
            if (this.Items == null) this.Items = new List<InsertedElementDataItem>();
            this.Items.Add(item);

        }

        /// <summary>
        /// Удаляет элемент из списка
        /// </summary>
        /// <param name="Inserted">Вставленный элемент</param>
        public void Delete(Element Inserted)
        {
            // If Items is null, nothing is removed.
            if(Items != null)
                foreach (InsertedElementDataItem item in this.Items)
                {

                    // Matches by UniqueId rather than by reference, so a different Element object
                    // for the same model element still matches. Only the first match is removed,
                    // and any duplicates stay.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item); 
                        // The break must stay: removing from the list inside foreach and then
                        // continuing would throw InvalidOperationException on the next iteration.
                        break;
                    }
                }
        }

    }

    /// <summary>
    /// Запись о вставленном элементе и связанном с ним элементе
    /// </summary>
    [Serializable]
    public class InsertedElementDataItem
    {
        /// <summary>
        /// Вставленный элемент
        /// </summary>
        public Element InsertedElement;

        /// <summary>
        /// Связанный с вставленным элементом элемент
        /// </summary>
        public Element RelatedElement;

        /// <summary>
        /// Конструктор класса записи о вставленном элементе
        /// </summary>
        public InsertedElementDataItem()
        {

        }
    }
}
