-- The tables that Form1, Setting and item_result read and write.

CREATE TABLE IF NOT EXISTS t_item_collection (
  a_theme INT NOT NULL,
  a_theme_string VARCHAR(255) NOT NULL DEFAULT '',
  a_theme_string_usa VARCHAR(255) NOT NULL DEFAULT '',
  a_desc_string VARCHAR(1024) NOT NULL DEFAULT '',
  a_desc_string_usa VARCHAR(1024) NOT NULL DEFAULT '',
  a_need1_index INT NOT NULL DEFAULT 0,
  a_need1_num INT NOT NULL DEFAULT 0,
  a_need2_index INT NOT NULL DEFAULT 0,
  a_need2_num INT NOT NULL DEFAULT 0,
  a_need3_index INT NOT NULL DEFAULT 0,
  a_need3_num INT NOT NULL DEFAULT 0,
  a_need4_index INT NOT NULL DEFAULT 0,
  a_need4_num INT NOT NULL DEFAULT 0,
  a_need5_index INT NOT NULL DEFAULT 0,
  a_need5_num INT NOT NULL DEFAULT 0,
  a_need6_index INT NOT NULL DEFAULT 0,
  a_need6_num INT NOT NULL DEFAULT 0,
  a_category INT NOT NULL DEFAULT 0,
  a_result_index INT NOT NULL DEFAULT 0,
  a_result_num INT NOT NULL DEFAULT 0,
  PRIMARY KEY (a_theme)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS t_item (
  a_index INT NOT NULL,
  a_name_usa VARCHAR(255) NOT NULL DEFAULT '',
  a_texture_id INT NOT NULL DEFAULT 0,
  a_texture_row INT NOT NULL DEFAULT 0,
  a_texture_col INT NOT NULL DEFAULT 0,
  PRIMARY KEY (a_index)
) DEFAULT CHARSET=utf8mb4;
